/*
 * Holds translation state for one application and language: a language code, a right-to-left flag,
 * a time-unit string and an optional debug form. The two-argument constructor sets the same
 * defaults as the parameterless one, then calls Initialize with the application and language.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace UCServer
{
	public partial class Translation
	{
		public string LanguageCode;
		string m_Application;
		string m_Language;
		frmTranslation m_dbgForm;
		string m_dbgContext;
		bool m_dbgCreate;
		string m_HMS;

		bool m_RightToLeft;

		/// <summary>
		/// Imported from kernel32; returns the current user's default language id.
		/// </summary>
		[DllImport("kernel32", EntryPoint = "GetUserDefaultLangID", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		public static extern int GetUserDefaultLangID();

		public Translation()
		{
			LanguageCode = "";
			m_dbgForm = null;
			m_dbgContext = "";
			m_dbgCreate = false;
			m_HMS = "hms";
			m_RightToLeft = false;
		}
		public Translation(string sApplication, string sLanguage)
		{
			LanguageCode = "";
			m_dbgForm = null;
			m_dbgContext = "";
			m_dbgCreate = false;
			m_HMS = "hms";
			m_RightToLeft = false;
			Initialize(sApplication, sLanguage);
		}

		public RightToLeft RightToLeft
		{
			get
			{
				// IIf returns the chosen enum boxed as object, so it is converted to an int and
				// cast back to RightToLeft.
				return (RightToLeft)Conversions.ToInteger(Interaction.IIf(m_RightToLeft, RightToLeft.Yes, RightToLeft.No));
			}
		}

		private void DebugOutput(string sContext, string sOld, string sNew)
		{
			// Without a debug form, phrases are dropped silently.
			if (m_dbgForm == null)
				return;
			m_dbgForm.AddPhrase(sContext, sOld, sNew);
		}
	}
}
