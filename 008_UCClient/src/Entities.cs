/*
 * Wraps an XML element as a list of entity packets, with events for added, updated and removed
 * entities and an optional Session. FastSort parses the element's XML, reorders its children by
 * the text of a named child, and then makes the sorted result the list's element.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using System.Linq;

namespace UCClient
{
	public partial class Entities : dbPacketList, IDisposable
	{
		public delegate void AddedEventHandler(string sEntityId, Entity _Entity);
		public delegate void UpdatedEventHandler(string sEntityId, Entity _Entity, string sChanges);
		public delegate void RemovedEventHandler(string sEntityId);

		public event AddedEventHandler Added;
		public event UpdatedEventHandler Updated;
		public event RemovedEventHandler Removed;

		public string MonitorId;
		public Session Session;

		/// <summary>
		/// xNode goes to dbPacketList unchanged, so the list reads the caller's element. MonitorId
		/// starts empty.
		/// </summary>
		public Entities(XmlElement xNode, Session _Session = null) : base(xNode)
		{
            MonitorId = ""; 
            Session = _Session;
        }

        /// <summary>
        /// Builds an empty list on a new element named Entities.
        /// </summary>
        public Entities() :  base(new dbPacket("Entities").get_XmlElement(""))
        {
            MonitorId = ""; 
            Session = null; 
        }

		public void FastSort(string sNodeName, bool bAscending = true)
		{
                XDocument xDoc = XDocument.Parse(m_xNode.OuterXml);
                XElement root = xDoc.Root;

                // Keys compare as strings, so "10" sorts before "9". A child with no sNodeName
                // element makes Element return null and .Value throw, and that exception leaves
                // this method.
                var orderedElements = bAscending ? xDoc.Root.Elements().OrderBy(x => x.Element(sNodeName).Value) : xDoc.Root.Elements().OrderByDescending(x => x.Element(sNodeName).Value);

                root.ReplaceAll(orderedElements.Select(x => x));

                // m_xNode is reassigned to an element built from the sorted text, so elements
                // fetched before the sort keep the old order.
                m_xNode = XmlHelper.StringToElement(xDoc.ToString());
        }
    }

}
