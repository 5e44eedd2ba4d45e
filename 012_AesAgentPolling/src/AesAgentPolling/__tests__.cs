/*
 * Console entry point for manual checks. After a key press it runs TestPipe, which reads a text
 * file line by line and passes each cleaned line to AesCallbackServiceRules.
 */
using System;

using System.IO;
using OnPremUtils;

namespace AesAgentPolling
{
	public class __tests__
	{

		public static void Main(string[] args)
		{
			Console.WriteLine("\n\n\t+ + + + THIS WAS COMPLIED WITH __tests__ ENTRY POINT + + + +");
			Console.WriteLine("\t+ + + + not for QA or PROD + + + +");
			Console.WriteLine("\n\n\n\thit any key to contiune... (2 or 3 times)");
			Console.ReadLine();

			TestPipe();
		}

		public static void TestPost()
		{
		}

		public static void TestDMCC()
		{
			AesPollingExe aesPollingExe = new AesPollingExe();
			aesPollingExe.Run("UseDB", "ExeA");
		}

		public static void TestPipe()
		{
			AesCallbackServiceRules rs = new AesCallbackServiceRules();

			string msgBuff = null;
			Action<string> filterMatches = delegate (string msg)
			{
				if(rs.IsMatch(msg))
				{
					msgBuff = rs.TransformApplyingRules();
					// Prints a marker only when the transformed message has exactly the same
					// length as the input line.
					if(msgBuff != null && msgBuff.Length == msg.Length)
						Console.WriteLine("++++");
				}
			};

			//
			// Test ReadLine exceptions
			//
			var filepath = @"C:\Ralvirex\git\test-files\raw-events.txt";

			// The using block closes the file when the loop ends, and also if a rule throws.
			using (TextReader reader = File.OpenText(filepath))
			{
			string strLine = null;
			while (true)
			{
				string cR = reader.ReadLine();
				
				if (cR == null)
				{
					break; // EOF
				}
				else
				{
					// Trim() runs first, so a comma followed by trailing spaces is still removed.
					// For example, "  abc, " becomes "abc".
					strLine = cR.Trim().Trim(',');
					filterMatches(strLine);
				}
			} // while (true)
			}
			
			Console.WriteLine("the end");
		}  
	}
}
