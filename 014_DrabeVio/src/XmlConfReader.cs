/*
 * Loads the configuration file from the install folder into an XmlDocument when constructed. It
 * then answers XPath queries relative to the root element. The process manager uses it to get the
 * proc elements ordered by start index.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;

namespace DrabeVio
{
    public class XmlConfReader
    {
        private const string CONF_FILE = "drabevio.xml";

        public readonly XmlDocument xmlDoc;

        public XmlConfReader(string xmlfile = CONF_FILE)
        {
            // Throws before loading if the file is absent or ambiguous in the install folder.
            FileInfo fi = TFSystem.FindFileInInstallBinFolder(xmlfile);
            
            xmlDoc = new XmlDocument();
            xmlDoc.Load(fi.FullName);
        }

        public int GetInt32Val(string xpath)
        {
            return 0;
        }

        public string GetStringVal(string xpath)
        {
            return null;
        }

        public XmlNode GetXmlNode(string xpath)
        {

            // The path is relative to the root element; with no match the result is null.
            return xmlDoc.DocumentElement.SelectSingleNode(xpath);
        }

        public XmlNodeList GetXmlNodes(string xpath)
        {
            return xmlDoc.DocumentElement.SelectNodes(xpath);
        }

        /// <summary>
        /// Returns the configured proc nodes sorted by their start index
        /// </summary>
        /// <returns></returns>
        public List<XmlNode> GetSortedProcXmlNodeList()
        {
            //<proc exeName="" path="" setWorkingFolder="" runAs="" startIndex="int" startDelay="msecs" />
            string xpath = "processManager/procs/proc";

            XmlNodeList pNodes = xmlDoc.DocumentElement.SelectNodes(xpath);

            List<XmlNode> nodes = new List<XmlNode>();
            foreach (XmlNode n in pNodes)
                nodes.Add(n);

            // OrderBy is stable, so equal indexes keep document order: indexes 2,1,2 give 1, then
            // the first 2, then the second. int.Parse throws on a non-numeric startIndex, which
            // ProcProxy itself would treat as 0. With no proc elements the list is empty, not
            // null.
            return nodes.OrderBy(e => int.Parse(e.Attributes["startIndex"].Value)).ToList<XmlNode>();
        }
    }
}
