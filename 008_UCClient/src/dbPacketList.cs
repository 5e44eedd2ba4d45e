using System.Xml;
using System.Collections;     

namespace UCClient
{

	//<SUMMARY>
	// Packetlist enumerator acts as a complete array of a dbPackets subpackets. This class must return dbPacket objects.
	//</SUMMARY>
    public class dbPacketList : System.Collections.IEnumerable
    {
        protected XmlElement m_xNode;
        protected string m_Name;

        //<SUMMARY>
        // Constructors are the same of those of dbPacket. See dbPacket
        //</SUMMARY>
        public dbPacketList (XmlElement xNode)
		{
            m_Name = "";
            m_xNode = xNode;
        }

		public dbPacketList (XmlElement xNode, string sName) 
		{ 
            m_Name = "";
            m_xNode = xNode;
            m_Name = sName;
        }

		//<SUMMARY>
		// standard enumerator which calls the dbPacketEnumerator constructor
		//</SUMMARY>
		public IEnumerator GetEnumerator() 
		{
			// The name filter is empty when the list was built from the element alone.
			return new dbPacketEnumerator("Packet", m_xNode, m_Name);
		}

		public dbPacket Packet  
		{
			get
			{
				// Wraps the list's element through the dbPacket constructor, so an element from
				// another document is imported as a copy.
				return new dbPacket(m_xNode);
			}
		}

	}

}
