/*
 * Wraps a packet's XML element as an entity, with events for updates and removal, a MonitorId that
 * starts empty and an optional Session.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace UCClient
{
	public partial class Entity : dbPacket, IDisposable
	{
		public delegate void UpdatedEventHandler(string sEntityId, dbPacket Packet, string sChanges);
		public delegate void RemovedEventHandler(string sEntityId);

		public event UpdatedEventHandler Updated;
		public event RemovedEventHandler Removed;

		public string MonitorId;

		private Session m_Session;

		/// <summary>
		/// The packet's whole element is passed on. dbPacket keeps it unchanged when it is already
		/// in the shared document, so both objects then edit the same XML.
		/// </summary>
		public Entity(dbPacket Packet, Session _Session = null) : base(Packet.get_XmlElement(""))
		{
            MonitorId = ""; 
            m_Session = null;

            m_Session = _Session;
        }
    }

}
