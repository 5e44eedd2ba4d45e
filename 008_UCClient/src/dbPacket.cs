/*
 * Wraps one XmlElement that lives in the shared document XmlHelper.gxDoc and exposes it as a
 * packet. Sub-packets are found or created by path through XmlHelper.GetElement, and each one is a
 * new dbPacket over the found element. Serialization stores the element as its outer XML under the
 * key "XML", and the deserializing constructor parses that text back into an element. FastSort,
 * the XML properties and the number conversions all read from or write to the same m_xNode.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace UCClient
{
    [Serializable()]
	public partial class dbPacket : ISerializable
	{

		protected XmlElement m_xNode;
		private string m_ToStringName;

		public dbPacket (XmlElement xNode)
		{
            m_ToStringName = "";

			if(xNode == null)
				m_xNode = null;
			else
			{
				// Elements from other documents are deep-copied into gxDoc by ImportNode. Later
				// edits then change the copy, not the caller's node.
				if (object.ReferenceEquals(xNode.OwnerDocument, XmlHelper.gxDoc))
					// It's already in the document
					m_xNode = xNode; 
				else
				{
					m_xNode = (XmlElement)XmlHelper.gxDoc.ImportNode(xNode, true); // wants an XmlNode
				}
			}
		}

		public dbPacket (string sName, string sValues) 
		{
            m_ToStringName = "";
            m_xNode = XmlHelper.CreateElement(sName);

			// Strings.Len gives 0 for null, so a null or empty sValues adds nothing.
			if (Strings.Len (sValues) > 0)
				AppendValues(sValues);
		}

		public dbPacket (string sName)
        { 
            m_ToStringName = "";
            m_xNode = XmlHelper.CreateElement(sName); 
        }
		public dbPacket () { m_ToStringName = ""; }

		/// <summary>
		/// Only an entry named "XML" is used. If there is none, m_xNode stays null.
		/// </summary>
		protected dbPacket (SerializationInfo info, StreamingContext context) 
		{
            m_ToStringName = "";
			foreach (SerializationEntry entry in info)
				if (entry.Name == "XML")
					m_xNode = XmlHelper.StringToElement((string)entry.Value);
		}

		[SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
		public void GetObjectData(SerializationInfo info, StreamingContext context) 
		{
			// A null element writes no entry, so the copy made from it has a null m_xNode.
			if(m_xNode != null)
				// We could just to XML and string this together, but this is cleaner
				info.AddValue("XML", m_xNode.OuterXml); 
		}

		public string Id
		{
			get
			{
				return Conversions.ToString( get_Value("Id", ""));
			}
		}

		public int Count
		{
			get
			{
				if (m_xNode == null)
				{
					return 0;
				}
				
				if (m_xNode.ChildNodes.Count == 0)
				{
					return 0;
				}

				// Only a leading text node is left out of the count. For example,
				// <a>hi<b/><c/></a> has 3 child nodes and gives 2.
				if (Operators.CompareString(m_xNode.ChildNodes[0].Name, "#text", false) == 0) {
					return m_xNode.ChildNodes.Count - 1;							
				}

				return m_xNode.ChildNodes.Count;
			}
		}

		public string InnerText
		{
			get
			{
				if(m_xNode == null) 
					return "";
				else
                {
					return m_xNode.InnerText;
                }
            }

            set
            {
				// Setting text on an empty packet first creates an element named xml.
				if (m_xNode == null)
					m_xNode = XmlHelper.CreateElement("xml");
				
				m_xNode.InnerText = value;
            }
		}

        public string ToStringName
        {
            get
            {
                return m_ToStringName;
            }
            set
            {
                m_ToStringName = value;
            }
		}

        [System.Runtime.CompilerServices.IndexerName("SubPacket")]
        public dbPacket this[string sPacket, bool bCanCreate = false] 
		{ 
			get
			{
				// Spaces are removed from the path, so "First Name" looks up "FirstName".
				if(Strings.InStr(sPacket, " ", CompareMethod.Binary) > 0)
					sPacket = Strings.Replace(sPacket, " ", "");

				var pElement = XmlHelper.GetElement(ref m_xNode, sPacket, bCanCreate);
				return new dbPacket(pElement);
			}

			set
			{
				if(Strings.InStr(sPacket, " ", CompareMethod.Binary) > 0)
					sPacket = Strings.Replace(sPacket, " ", "");

				XmlElement pElement;

				// A null value only makes sure the element exists, and only when bCanCreate is
				// set. Otherwise nothing changes.
				if (value == null)
				{
					if (bCanCreate)
						pElement = XmlHelper.GetElement(ref m_xNode, sPacket, true);
				}
				else
				{
					pElement = XmlHelper.GetElement(ref m_xNode, sPacket, true);
					// The target is created if missing, and then the value's element is copied
					// into it.
					XmlHelper.CopyElement(pElement, value.m_xNode);
				}
			}
		}
		
        [System.Runtime.CompilerServices.IndexerName("SubPacket")]
		public dbPacket this[int iPacket] => new dbPacket(XmlHelper.GetElement(ref m_xNode, "#" + Conversions.ToString(iPacket), false));
		
		public dbPacketList SubPackets => new dbPacketList(m_xNode);
		
        [System.Runtime.CompilerServices.SpecialName]
        public dbPacketList get_SubPackets(string sName) => new dbPacketList(m_xNode, sName);
		
        [System.Runtime.CompilerServices.SpecialName]
        public void set_Attribute(string sField, [Optional, DefaultParameterValue(null)] object oDefault, string value)
        {
            if (m_xNode == null)
                m_xNode = XmlHelper.CreateElement("xml");

            // A null value is written as an empty attribute. An empty packet first gets an element
            // named xml.
            m_xNode.SetAttribute(sField, value == null ? "" : value);
        }

        public void FastSort(string sNodeName)
        {
            try
            {
                // The children are put back in the packet's own element, so earlier references to
                // it, e.g. from get_XmlElement, see the new order. Values compare as strings, so "10"
                // sorts before "9". Any failure, such as a child without sNodeName, is swallowed and
                // leaves the packet unchanged.
                XDocument xDoc = XDocument.Parse(m_xNode.OuterXml);
                XElement root = xDoc.Root;

                var orderedElements = xDoc.Root.Elements().OrderBy(x => x.Element(sNodeName).Value);
                root.ReplaceAll(orderedElements.Select(x => x));
                // Only the children are replaced, so the element's name and attributes stay as
                // they were.
                m_xNode.InnerXml = string.Concat(root.Nodes().Select(n => n.ToString(SaveOptions.DisableFormatting)));
            }
            catch (Exception exx)
            {
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public XmlElement get_XmlElement(string sPacket = "")
        {
            // An empty path returns this packet's own element. Any other path is looked up without
            // creating anything.
            if (Strings.Len(sPacket) == 0)
                return m_xNode;
            else
                return this[sPacket, false].m_xNode;
        }

        public override string ToString()
        {

            // With ToStringName set, the text comes from that named value instead of this
            // element's inner text.
            if (Strings.Len(m_ToStringName) > 0)
                return get_Value(ToStringName, null).ToString();
            else {
                return InnerText;
            }
            
        }

        public double ToDouble()
        {
            // Val reads the leading number and ignores what follows, so "12abc" gives 12 and
            // non-numeric text gives 0.
            return Conversion.Val(InnerText);
        }

        public int ToInteger()
        {
            return Conversions.ToInteger(InnerText);
        }

        public string OuterXml
        {
            get
            {
                if (m_xNode == null)
                    return "";
                else
                    return m_xNode.OuterXml;
            }
        }

        public string InnerXml
        {
            get
            {
                if (m_xNode == null)
                    return "";
                else
                    return m_xNode.InnerXml;
            }
        }

        public string Name
        {
            get
            {
                if (m_xNode == null)
                    return "";
                else
                    return m_xNode.Name;
            }
        }
    }
}
