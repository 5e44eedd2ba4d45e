/*
 * Reads an XML string and keeps the name of the last element and the text of the last text node it
 * meets.
 */
using System.Xml;
using System.IO;

namespace avdmcc
{
    class cstaerror
    {
        public string category = "";
        public string error = "";

        public cstaerror(string xmlstring)
        {
            XmlReader reader = XmlReader.Create(new StringReader(xmlstring));

            while (reader.Read())
            {
                switch (reader.NodeType)
                {
                    case XmlNodeType.Element:
                        // Each element overwrites category, so <a><b>x</b></a> leaves category "b"
                        // and error "x".
                        this.category = reader.Name;
                        break;
                    case XmlNodeType.Text:
                        this.error = reader.Value;
                        break;  
                }
            }
        }
    }
}
