using System.Drawing;

namespace UcClientUI.My.Resources
{
    /// <summary>
    /// The images of the CallList and CallHistory designers: blank placeholders of the size each is
    /// drawn at (16x16 icons, the contact panel's background); the page arrows opaque, so they can be seen.
    /// </summary>
    internal static class Resources
    {
        private static Bitmap Blank(int iWidth, int iHeight, bool bOpaque = false)
        {
            var bmp = new Bitmap(iWidth, iHeight);
            using (var g = Graphics.FromImage(bmp))
                g.Clear(bOpaque ? Color.SteelBlue : Color.Transparent);
            return bmp;
        }

        internal static Bitmap Answer16 => Blank(16, 16);
        internal static Bitmap Consult16 => Blank(16, 16);
        internal static Bitmap Contact16 => Blank(16, 16);
        internal static Bitmap Deflect16 => Blank(16, 16);
        internal static Bitmap Duration16 => Blank(16, 16);
        internal static Bitmap Hangup16 => Blank(16, 16);
        internal static Bitmap Hold16 => Blank(16, 16);
        internal static Bitmap Makecall16 => Blank(16, 16);
        internal static Bitmap PageLeft => Blank(16, 16, true);
        internal static Bitmap PageRight => Blank(16, 16, true);
        internal static Bitmap Pickup16 => Blank(16, 16);
        internal static Bitmap SendDigits16 => Blank(16, 16);
        internal static Bitmap Transfer16 => Blank(16, 16);
        internal static Bitmap WaitTime16 => Blank(16, 16);
        internal static Bitmap PresencePanel => Blank(664, 106);
    }
}
