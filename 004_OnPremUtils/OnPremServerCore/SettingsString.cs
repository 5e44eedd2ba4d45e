using System;
using System.Collections.Generic;

namespace OnPremServerCore
{
    /// <summary>
    /// Parses "key:value; key:value" settings texts: pairs split on pairSeparator, each pair at
    /// its first keyValueSeparator (so a value may hold that character); keys and values trimmed.
    /// </summary>
    public class SettingsString
    {
        private readonly char keyValueSeparator;
        private readonly string pairSeparator;

        public SettingsString(char keyValueSeparator, string pairSeparator)
        {
            this.keyValueSeparator = keyValueSeparator;
            this.pairSeparator = pairSeparator;
        }

        public Dictionary<string, string> ToStringDic(string settings)
        {
            var dic = new Dictionary<string, string>();
            if (string.IsNullOrEmpty(settings))
                return dic;
            foreach (string pair in settings.Split(new[] { pairSeparator }, StringSplitOptions.RemoveEmptyEntries))
            {
                int i = pair.IndexOf(keyValueSeparator);
                if (i > 0)
                    dic[pair.Substring(0, i).Trim()] = pair.Substring(i + 1).Trim();
            }
            return dic;
        }
    }
}
