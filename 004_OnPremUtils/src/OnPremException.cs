/*
 * Adds a string.Format shorthand used across these files. Also defines an exception whose message
 * comes from a wrapped exception or a string, and which can append that message to a log file
 * while being constructed.
 */
using System;
using System.IO;
using Serilog;

namespace OnPremUtils
{
    public static class ClassExtensions
    {
        /// <summary>
        /// Takes string arguments only: "{0}\\{1}" with "C:\app" and "x" gives "C:\app\x", and a
        /// placeholder with no matching argument throws FormatException.
        /// </summary>
        public static string xFmt(this string str, params string[] args)
        {
            return string.Format(str, args);
        }
    }

    public class OnPremException : Exception
    {
        public OnPremException(object obj, OnPremExceptionFlags flags = OnPremExceptionFlags.DoNothing)
            : base(obj is Exception ? ((Exception)obj).Message : obj as string ?? "n/a")
        {
            string msg = "n/a";
            if (obj is Exception) msg = ((Exception)obj).Message;
            string msgstr = obj as string;
            if (msgstr != null) msg = msgstr;
            switch (flags)
            {
                case OnPremExceptionFlags.DoNothing: { break; }
                case OnPremExceptionFlags.WriteToFile: { WriteToFile(msg); break; }
            }
        }

        private void WriteToFile(string msg)
        {
            string logPath = ConfigReader.LogsFolder + "\\" + "OnPremException.log";
            // File.AppendAllText creates the file if absent. An I/O error here propagates out of
            // the constructor, so the exception object is never created.
            File.AppendAllText(logPath, "\n +++ " + msg + "\n +++");
        }
    }
}
