using System.Collections.Generic;
using System.Drawing;

namespace UCConfig.My.Resources
{
    /// <summary>
    /// The program's images. The originals are not in the tree: each is a blank placeholder of
    /// the size its name gives (…16, …32; section pieces 32 high).
    /// </summary>
    internal class Resources
    {
        private static readonly Dictionary<string, Image> s_Images = new Dictionary<string, Image>();

        internal static Image GetImage(string sName)
        {
            lock (s_Images)
            {
                Image xImage;
                if (!s_Images.TryGetValue(sName, out xImage))
                {
                    int iSize = sName.EndsWith("32") ? 32 : sName.EndsWith("16") ? 16 : 3;
                    xImage = new Bitmap(iSize, sName.StartsWith("Section") || sName.StartsWith("SubSection") ? 32 : iSize);
                    s_Images[sName] = xImage;
                }
                return xImage;
            }
        }

        internal static Image Computer32 => GetImage("Computer32");
        internal static Image DeviceDE16 => GetImage("DeviceDE16");
        internal static Image Mobile32 => GetImage("Mobile32");
        internal static Image Policy32 => GetImage("Policy32");
        internal static Image User16 => GetImage("User16");
        internal static Image Section => GetImage("Section");
        internal static Image SectionL => GetImage("SectionL");
        internal static Image SectionR => GetImage("SectionR");
    }
}
