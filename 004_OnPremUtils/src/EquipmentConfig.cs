/*
 * Reads key values for a named equipment from an XML file in the start folder. The file is loaded
 * once into a static element shared by all instances and kept for the life of the process. An
 * instance only binds an equipment id for the static lookups.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace OnPremUtils
{
    public class EquipmentConfig
    {
        static private XElement xml;
        private const string FileName = "equipment.config";

        private string equName = null;

        public EquipmentConfig( string equName)
        {
            this.equName = equName;
        }

        public static string GetEquipmentValue(string equipment, string valueName )
        {
            // Loading happens on the first lookup without a lock; later edits to the file are not
            // seen.
            if (xml == null) 
            {
                var fp = ConfigReader.StartFolder + "\\" + EquipmentConfig.FileName;
                if (!File.Exists(fp)) throw new OnPremException("FileNotFound: " + fp, OnPremExceptionFlags.DoNothing);
                xml = XElement.Load(fp);
            }
            // Expects a root whose first equs child holds equ elements, each with an id attribute
            // and key children carrying name and value. First throws InvalidOperationException
            // when no equs element exists.
            var node = xml.Elements("equs").First().Elements("equ")
                .Where<XElement>(el => (string) el.Attribute("id") == equipment )
                .FirstOrDefault();
            if (node == null) throw new Exception("Equipment " + equipment + " not found.");
            // The first key with a matching name wins; a matching key without a value attribute
            // throws NullReferenceException.
            var ret = node.Elements("key")
                .Where<XElement>(el => (string) el.Attribute("name") == valueName )
                .Select<XElement, string>(el => el.Attribute("value").Value )
                .FirstOrDefault();
            if (ret == null) throw new Exception("Value " + valueName + " not found for equipment: " + equipment + ".");
            return ret;
        }

        public static int? GetEquipmentInt32Val(string equ, string key, int? defval = null)
        {
            var strVal = GetEquipmentValue(equ, key);
            int ival;
            // The default applies only to an unparsable value; a missing equipment or key still
            // throws.
            return int.TryParse(strVal, out ival) ? (int?)ival : defval;
        }

        public string GetEquKeyValue(string keyName)
        {
            return GetEquipmentValue(equName, keyName);
        }

        public string GetEquKeyValue(string keyName, string defaultValue) 
        {
            // Any failure, including a missing file or malformed XML, returns the default.
            try
            {
                return GetEquipmentValue(equName, keyName);
            }
            catch (Exception)
            {
                return defaultValue;
            }
        }

        public int? GetInt32Val(string key, int? defval = null)
        {
            return GetEquipmentInt32Val(equName, key, defval);
        }
    }
}
