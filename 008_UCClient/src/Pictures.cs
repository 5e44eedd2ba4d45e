/*
 * Picks a fixed background color for a display name by hashing its characters into a 15-entry
 * palette, so the same name always gets the same color.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;

namespace UCClient
{
    [StandardModule]
    public sealed class Pictures
    {
        /// <summary>
        /// Palette indexed by the name hash modulo its length; adding or removing entries changes
        /// which color every existing name gets.
        /// </summary>
        private static Color[] InitialsColor = new Color[]
        {
        Color.FromArgb(-3352167),
        Color.FromArgb(-4861197),
        Color.FromArgb(-804386),
        Color.FromArgb(-6431843),
        Color.FromArgb(-7423838),
        Color.FromArgb(-25129),
        Color.FromArgb(-4285509),
        Color.FromArgb(-5268004),
        Color.FromArgb(-7434610),
        Color.FromArgb(-8333868),
        Color.FromArgb(-6896393),
        Color.FromArgb(-6968373),
        Color.FromArgb(-1267307),
        Color.FromArgb(-2322781),
        Color.FromArgb(-620408)
        };

        /// <summary>
        /// A null name returns the first palette color; the ref parameter is read but never
        /// changed.
        /// </summary>
        private static Color GetColorFromName(ref string displayName)
        {
            if (displayName == null)
            {
                return InitialsColor[0];
            }
            object oHash = 0;
            // An empty name gives -1, so the loop does not run, the hash stays 0 and entry 0 is
            // chosen.
            int iPos = checked(displayName.Length - 1);
            while (iPos >= 0)
            {
                checked
                {
                    int iChar = Convert.ToInt32(displayName[iPos]);
                    // Each character is rotated by 0 to 7 bits depending on its position and
                    // folded in with XOR; because characters are non-negative, the hash never goes
                    // negative.
                    int iShift = iPos % 8;
                    oHash = Operators.XorObject(oHash, (iChar << iShift) + (iChar >> 8 - iShift));
                    iPos -= 1;
                }
            }
            // Example: for "AB", 'B' at position 1 gives 132 and 'A' at position 0 gives 65; 132
            // XOR 65 = 197, and 197 mod 15 = 2, so entry 2 is returned.
            return InitialsColor[Conversions.ToInteger(Operators.ModObject(oHash, InitialsColor.Length))];
        }
    }
}
