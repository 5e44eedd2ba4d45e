/*
 * Wraps one XML element as a packet, and reads and builds nested data through named and numbered
 * sub-packets. Constructors either create a new element through XmlHelper or adopt an existing
 * one. An element from another document is first imported into the shared XmlHelper.gxDoc.
 * Serialization stores the element as its outer XML text and restores it from that text. Most
 * properties treat a missing element as empty instead of failing.
 */
using System;
using System.Data;
using System.Linq;
using global::System.Xml;
using System.Xml.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace UCServer
{
	[Serializable]

	public partial class dbPacket : ISerializable
	{
		protected XmlElement m_xNode;
		private string m_ToStringName = "";

		/// <summary>
		/// A null element leaves the packet empty. An element already in gxDoc is used as is. One
		/// from another document is deep-copied by ImportNode, so later edits do not touch the
		/// source document.
		/// </summary>
		public dbPacket(XmlElement xNode)
		{
			if (xNode == null)
				m_xNode = null;
			else if (xNode.OwnerDocument == XmlHelper.gxDoc)
				m_xNode = xNode;
			else
			{
				m_xNode = (XmlElement)XmlHelper.gxDoc.ImportNode(xNode, true);
			}
		}
		public dbPacket(string sName, string sValues)
		{
			m_xNode = XmlHelper.CreateElement(sName);
			// Values are appended only for a non-empty string; Strings.Len counts null as length
			// 0.
			if (Strings.Len(sValues) > 0)
				AppendValues(sValues);
		}
		public dbPacket(string sName)
		{
			m_xNode = XmlHelper.CreateElement(sName);
		}
		/// <summary>
		/// Leaves m_xNode null, so the null-safe properties report empty until an element is
		/// created, for example by setting InnerText.
		/// </summary>
		public dbPacket()
		{
		}

		/// <summary>
		/// Rebuilds the element from the "XML" entry that GetObjectData writes, and ignores any
		/// other entry. A packet saved without an element comes back with m_xNode null.
		/// </summary>
		protected dbPacket(SerializationInfo info, StreamingContext context)
		{
			foreach (SerializationEntry entry in info)
			{
				if (entry.Name == "XML")
					m_xNode = XmlHelper.StringToElement((string)entry.Value);
			}
		}

		[SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if (m_xNode != null)
				info.AddValue("XML", m_xNode.OuterXml);
		}

		public string Id
		{
			get
			{
				return Conversions.ToString(get_Value("Id"));
			}
		}
		/// <summary>
		/// A leading text node is not counted, and only the first child is checked for it. For
		/// example, text followed by two child elements gives 3 - 1 = 2.
		/// </summary>
		public int Count
		{
			get
			{
				if (m_xNode == null)
					return 0;
				else if (m_xNode.ChildNodes.Count == 0)
					return 0;
				else if (Operators.CompareString(m_xNode.ChildNodes[0].Name, "#text", true) == 0)
					return checked(m_xNode.ChildNodes.Count - 1);
				else
					return m_xNode.ChildNodes.Count;
			}
		}
		public string InnerText
		{
			get
			{
				if (m_xNode == null)
					return "";
				else
				{
					return m_xNode.InnerText;
				}
			}
			set
			{
				// Setting text on an empty packet first creates an element named xml to hold it.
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

		/// <summary>
		/// Spaces are removed from the name before the lookup, so "Call Info" looks up CallInfo.
		/// </summary>
		[IndexerName("SubPacket")]
		public dbPacket this[string sPacket, bool bCanCreate = false]
		{
			get
			{
				if (Strings.InStr(sPacket, " ", CompareMethod.Text) > 0)
					sPacket = Strings.Replace(sPacket, " ", "", 1, -1, CompareMethod.Text);
				var xNode = XmlHelper.GetElement(ref m_xNode, sPacket, bCanCreate);
				return new dbPacket(xNode);
			}
			set
			{
				if (Strings.InStr(sPacket, " ", CompareMethod.Text) > 0)
					sPacket = Strings.Replace(sPacket, " ", "", 1, -1, CompareMethod.Text);
				XmlElement xNode;
				// Assigning null creates the child only when bCanCreate is true, and copies
				// nothing. A non-null value asks GetElement to create the child if needed, then
				// copies the other packet's element into it.
				if (value is null)
				{
					if (bCanCreate)
						xNode = XmlHelper.GetElement(ref m_xNode, sPacket, true);
				}
				else
				{
					xNode = XmlHelper.GetElement(ref m_xNode, sPacket, true);
					XmlHelper.CopyElement(xNode, value.m_xNode);
				}
			}
		}

		[IndexerName("SubPacket")]
		public dbPacket this[int iPacket]
		{
			get
			{
				// The child name is built from # and the index, so index 3 asks GetElement for
				// "#3", with creation off.
				XmlElement xNode = XmlHelper.GetElement(ref m_xNode, "#" + Conversions.ToString(iPacket), false);
				return new dbPacket(xNode);
			}
		}

		public dbPacketList SubPackets
		{
			get
			{
				return new dbPacketList(m_xNode);
			}
		}

		public dbPacketList get_SubPackets(string sName)
		{
			return new dbPacketList(m_xNode, sName);
		}

		/// <summary>
		/// Requires an existing element. A null value is written as an empty string, so the
		/// attribute is present after the call.
		/// </summary>
		public void set_Attribute(string sField, [Optional, DefaultParameterValue(null)] object oDefault, string value)
		{
			m_xNode.SetAttribute(sField, value == null ? "" : value);
		}

		/// <summary>
		/// Copies the element into an XDocument and orders its child elements by the text of each
		/// one's sNodeName child. It then writes them back, unformatted, as the new inner XML.
		/// Values compare as strings, so "10" sorts before "9", and OrderBy keeps ties in their
		/// original order. If anything throws, including on a packet with no element, the exception
		/// is swallowed and the inner XML is left as it was.
		/// </summary>
		public void FastSort(string sNodeName)
		{
			try
			{
				// Creates an XML document, parses the packet in it
				var originalDoc = XDocument.Parse(m_xNode.OuterXml);
				var sortedList = originalDoc.Root.Elements().OrderBy(x => x.Element(sNodeName).Value);

				// Sorts it XML root and reasembles it again
				XElement orderedDocument = originalDoc.Root;
				orderedDocument.ReplaceAll(from x in sortedList
										   select x);

				m_xNode.InnerXml = string.Concat(orderedDocument.Nodes().Select(n => n.ToString(SaveOptions.DisableFormatting)));

			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// An empty name returns this packet's own element. Any other name returns the named child
		/// through the sub-packet indexer, without creating it.
		/// </summary>
		public XmlElement get_XmlElement(string sPacket = "")
		{
			if (Strings.Len(sPacket) == 0)
				return m_xNode;
			else
			{
				return this[sPacket, false].m_xNode;
			}
		}

		public override string ToString()
		{
			// With ToStringName set, the result is that field's value; otherwise it is the
			// element's text.
			if (Strings.Len(m_ToStringName) > 0)
				return get_Value(ToStringName).ToString();
			else
			{
				return InnerText;
			}
		}

		public double ToDouble()
		{
			// Conversion.Val reads leading numeric text and gives 0 when there is none, so "12abc"
			// gives 12. ToInteger throws on such text.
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
