using System.Globalization;
namespace elteMex;
/// <summary>
/// String helpers used by the Mitai decoders.
/// </summary>
public static class Common
{
    /// <summary>
    /// Cuts a fixed-width native string at its first NUL and trims the blanks around what is left.
    /// </summary>
    public static string ZTrim(string s)
    {
        if (s == null)
            return "";
        int i = s.IndexOf('\0');
        if (i >= 0)
            s = s.Substring(0, i);
        return s.Trim();
    }

    /// <summary>
    /// Trims s and writes it in proper case: "  NO HELD CALL" gives "No Held Call". With
    /// bFirstWordOnly only the first letter is raised and the rest lowered ("No held call").
    /// </summary>
    public static string Proper(string s, bool bFirstWordOnly)
    {
        if (s == null)
            return "";
        s = s.Trim().ToLower(CultureInfo.InvariantCulture);
        if (s.Length == 0)
            return s;
        if (bFirstWordOnly)
            return char.ToUpperInvariant(s[0]) + s.Substring(1);
        return CultureInfo.InvariantCulture.TextInfo.ToTitleCase(s);
    }
}
