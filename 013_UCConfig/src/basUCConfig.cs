using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using UCClient;

namespace UCConfig
{
    /// <summary>
    /// The program's shared state: the session to the UC server and the text and picture helpers
    /// the forms use.
    /// </summary>
    [StandardModule]
    internal sealed class basUCConfig
    {
        public const string gApplication = "UCConfig";

        /// <summary>
        /// The session frmLoad logged in; every form reads and writes the configuration through it.
        /// </summary>
        public static Session gSession;

        /// <summary>
        /// The tenant the session belongs to; "" (or one character) for the whole server.
        /// </summary>
        public static string gTenantId = "";

        /// <summary>
        /// The text shown for sText. Without bKeepMnemonic the "&amp;" that marks an access key is
        /// dropped (for labels and grid headers).
        /// </summary>
        public static string QT(string sText, bool bKeepMnemonic = false)
        {
            if (bKeepMnemonic)
                return sText;
            return Strings.Replace(sText, "&", "");
        }

        /// <summary>
        /// The picture for a navigation item or section ("User", "DevicesDE", "Computers", ...).
        /// </summary>
        public static Image GetPicture(string sName)
        {
            return My.Resources.Resources.GetImage(sName + "16");
        }

        /// <summary>
        /// Shows a failed request's reason.
        /// </summary>
        public static void ShowResult(dbResult Result, string sCaption)
        {
            MessageBox.Show(Result.Reason, QT(sCaption), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }
}
