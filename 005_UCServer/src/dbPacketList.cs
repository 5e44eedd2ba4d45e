/*
 * Wraps an element so foreach can walk its child packets. Enumeration is done by
 * dbPacketEnumerator, which receives the optional name. Packet wraps the same element as a single
 * dbPacket.
 */
using System.Collections;
using global::System.Xml;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace UCServer
{
	public class dbPacketList : IEnumerable
	{
		protected XmlElement m_xNode;
		protected string m_Name;
		public dbPacketList(XmlElement xNode)
		{
			// The one-argument constructor hands the enumerator an empty name.
			m_Name = "";
			m_xNode = xNode;
		}
		public dbPacketList(XmlElement xNode, string sName)
		{
			m_Name = "";
			m_xNode = xNode;
			m_Name = sName;
		}
		public IEnumerator GetEnumerator()
		{
			return new dbPacketEnumerator("Packet", m_xNode, m_Name);
		}

		public dbPacket Packet
		{
			get
			{
				return new dbPacket(m_xNode);
			}
		}
	}
}
