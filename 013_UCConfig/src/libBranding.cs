using System.Drawing;
using Microsoft.VisualBasic.CompilerServices;

namespace UCConfig
{
    /// <summary>
    /// The images that give the program its look (section headers and their edges).
    /// </summary>
    [StandardModule]
    internal sealed class libBranding
    {
        public static Image GetBrandingImage(string sName)
        {
            return My.Resources.Resources.GetImage(sName);
        }
    }
}
