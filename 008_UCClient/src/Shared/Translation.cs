// Shared by 008_UCClient and 005_UCServer (compiled into each, in its own namespace).
using System.Globalization;
using System.Windows.Forms;
using Microsoft.VisualBasic;

#if UCSERVER
namespace UCServer
#else
namespace UCClient
#endif
{
	public partial class Translation
	{
		/// <summary>
		/// The language is sLanguage, or the user's UI culture when empty (GetUserDefaultLangID
		/// can't be had off Windows); right-to-left follows that culture.
		/// </summary>
		public void Initialize(string sApplication, string sLanguage)
		{
			m_Application = sApplication;
			CultureInfo xCulture = CultureInfo.CurrentUICulture;
			if (Strings.Len(sLanguage) > 0)
			{
				try
				{
					xCulture = CultureInfo.GetCultureInfo(sLanguage);
				}
				catch (CultureNotFoundException)
				{
				}
			}
			m_Language = Strings.Len(sLanguage) > 0 ? sLanguage : xCulture.TwoLetterISOLanguageName;
			LanguageCode = xCulture.TwoLetterISOLanguageName;
			m_RightToLeft = xCulture.TextInfo.IsRightToLeft;
		}
	}

	/// <summary>
	/// Lists the phrases a Translation looked up: context, original and translated text.
	/// </summary>
	public class frmTranslation : Form
	{
		private ListView lstPhrases;

		public frmTranslation()
		{
			lstPhrases = new ListView();
			lstPhrases.Dock = DockStyle.Fill;
			lstPhrases.View = View.Details;
			lstPhrases.Columns.Add("Context", 120);
			lstPhrases.Columns.Add("Text", 220);
			lstPhrases.Columns.Add("Translation", 220);
			Controls.Add(lstPhrases);
			ClientSize = new System.Drawing.Size(580, 300);
			Text = "Translation";
		}

		public void AddPhrase(string sContext, string sOld, string sNew)
		{
			if (lstPhrases.InvokeRequired)
			{
				lstPhrases.BeginInvoke(new System.Action<string, string, string>(AddPhrase), sContext, sOld, sNew);
				return;
			}
			lstPhrases.Items.Add(new ListViewItem(new string[] { sContext, sOld, sNew }));
		}
	}
}
