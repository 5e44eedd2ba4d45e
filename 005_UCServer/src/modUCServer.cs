using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using OnPremUtils;
using OnPremServerCore.Logging;

namespace UCServer
{
	[StandardModule]
	sealed class modUCServer
	{
		/// <summary>
		/// Client sessions connect to gBaseTcp (gBaseTcp + 1 with TLS when a certificate is set);
		/// the text debug socket is gBaseTcp + 9.
		/// </summary>
		public static int gBaseTcp = 4000;
		public static X509Certificate2 gSslCertificate;
		public static string gUCTelephonyExe = "";
		public static ServerListener sckMain = new ServerListener(TcpSession.ClientSessionType.Packet);
		public static ServerListener sckSSL = new ServerListener(TcpSession.ClientSessionType.SSLPacket);
		public static ServerListener sckDebug = new ServerListener(TcpSession.ClientSessionType.Text);
		public static Dictionary<string, defBase> gDefs = new Dictionary<string, defBase>();
		public static DateTime gStartTime;

		/// <summary>
		/// Reads onprem.config (ucBaseTcp, ucSslCertificate, ucSslPassword, ucTelephonyExe), opens
		/// the store and lists the entity types with their tables.
		/// </summary>
		public static void InitVars()
		{
			gStartTime = DateAndTime.Now;
			var xConfig = new ConfigReader(ConfigReader.ONPREM_CONFIG);
			gBaseTcp = Conversions.ToInteger(xConfig.AppSettingsValue("ucBaseTcp", "4000"));
			gUCTelephonyExe = xConfig.AppSettingsValue("ucTelephonyExe", "UCTelephony.exe");
			if (!Path.IsPathRooted(gUCTelephonyExe))
				gUCTelephonyExe = Path.Combine(ConfigReader.StartFolder, gUCTelephonyExe);
			string sCertificate = xConfig.AppSettingsValue("ucSslCertificate", "");
			if (Strings.Len(sCertificate) > 0)
				gSslCertificate = new X509Certificate2(Path.Combine(ConfigReader.StartFolder, sCertificate), xConfig.AppSettingsValue("ucSslPassword", ""));

			Database.InitDb();

			gDefs.Clear();
			AddDef(new defBase(), "EQUIPMENT", "Equipment");
			AddDef(new defBase(), "DEVICE", "Device");
			AddDef(new defUser(), "USER", "User");
			AddDef(new defBase(), "GROUP", "Group");
			AddDef(new defBase(), "POLICY", "Policy");
			AddDef(new defBase(), "COMPUTER", "Computer");
			AddDef(new defBase(), "USERPROFILE", "UserProfile");
			AddDef(new defBase(), "RULE", "Rule");
			AddDef(new defBase(), "SETTING", "Setting");
			AddDef(new defMessage(), "MESSAGE", "Message");
			AddDef(new defExtraData(), "EXTRADATA", "ExtraData");
			AddDef(new defChat(), "CHAT", "");
			AddDef(new defSession(), "SESSION", "");
			AddDef(new defLiveConnection(), "CONNECTION", "");
			ServerDiagnostics("RESPONSE", "InitVars complete, base port " + Conversions.ToString(gBaseTcp));
		}

		private static void AddDef(defBase xDef, string sName, string sStorage)
		{
			xDef.Name = sName;
			xDef.Storage = sStorage;
			xDef.Init();
			gDefs[sName] = xDef;
		}

		/// <summary>
		/// Logs a line and sends it to the sessions of the debug socket.
		/// </summary>
		public static void ServerDiagnostics(string sCategory, string sText)
		{
			ServerLog.Info(sCategory, sText);
			string sLine = Strings.Format(DateAndTime.Now, "HH:mm:ss.fff") + TextCommands.gApiSeparator + sCategory + TextCommands.gApiSeparator + sText;
			foreach (ServerTcpSession xSession in sckDebug.Sessions)
				xSession.SendText(sLine);
		}

		public static void DealErrorSvr(string sError)
		{
			ServerLog.Error(sError);
			ServerDiagnostics("ERROR", sError);
		}
	}

	[StandardModule]
	sealed class Common
	{
		/// <summary>
		/// The last part of a path: the file name.
		/// </summary>
		public static string FileEnd(string sPath)
		{
			return Strings.Mid(sPath, checked(Strings.InStrRev(Strings.Replace(sPath, "/", "\\"), "\\") + 1));
		}
	}
}
