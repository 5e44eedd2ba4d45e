using System;
using System.Xml;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace UCClient
{
	public partial class Entities
	{
		private bool disposedValue;

		/// <summary>
		/// The entity with this Id, or null.
		/// </summary>
		public Entity GetEntity(string sId)
		{
			XmlElement xEntity = FindElement(sId);
			return xEntity == null ? null : new Entity(new dbPacket(xEntity), Session);
		}

		private XmlElement FindElement(string sId)
		{
			if (m_xNode == null)
				return null;
			foreach (XmlNode xChild in m_xNode.ChildNodes)
			{
				XmlElement xId = xChild is XmlElement ? ((XmlElement)xChild)["Id"] : null;
				if (xId != null && string.Equals(xId.InnerText, sId, StringComparison.OrdinalIgnoreCase))
					return (XmlElement)xChild;
			}
			return null;
		}

		/// <summary>
		/// Applies a monitor event (Added, Updated, Removed) for one entity packet and raises the
		/// matching event.
		/// </summary>
		internal void ApplyEvent(string sEventName, dbPacket xEntity, string sChanges)
		{
			string sId = xEntity.Id;
			XmlElement xOld;
			lock (XmlHelper.gxDoc)
				xOld = FindElement(sId);
			switch (Strings.UCase(sEventName))
			{
				case "ADDED":
				case "UPDATED":
					if (xOld == null)
					{
						lock (XmlHelper.gxDoc)
						{
							xOld = XmlHelper.CreateElement(xEntity.Name);
							XmlHelper.CopyElement(xOld, xEntity.get_XmlElement(""));
							m_xNode.AppendChild(xOld);
						}
						Added?.Invoke(sId, new Entity(new dbPacket(xOld), Session));
					}
					else
					{
						// An update carries the changed fields only.
						foreach (dbPacket xField in xEntity.SubPackets)
							new dbPacket(xOld)[xField.Name, true] = xField;
						Updated?.Invoke(sId, new Entity(new dbPacket(xOld), Session), sChanges);
					}
					break;
				case "REMOVED":
					if (xOld != null)
					{
						lock (XmlHelper.gxDoc)
							m_xNode.RemoveChild(xOld);
						Removed?.Invoke(sId);
					}
					break;
			}
		}

		/// <summary>
		/// Stops the server monitor of these entities.
		/// </summary>
		public void Dispose()
		{
			if (!disposedValue)
			{
				disposedValue = true;
				if (Session != null && Strings.Len(MonitorId) > 0)
					Session.dbStopMonitor(MonitorId);
			}
			GC.SuppressFinalize(this);
		}
	}

	public partial class Entity
	{
		private bool disposedValue;

		/// <summary>
		/// Applies a monitor event for this entity and raises Updated or Removed.
		/// </summary>
		internal void ApplyEvent(string sEventName, dbPacket xEntity, string sChanges)
		{
			if (Operators.CompareString(Strings.UCase(sEventName), "REMOVED", false) == 0)
			{
				Removed?.Invoke(Id);
				return;
			}
			foreach (dbPacket xField in xEntity.SubPackets)
				this[xField.Name, true] = xField;
			Updated?.Invoke(Id, this, sChanges);
		}

		public void Dispose()
		{
			if (!disposedValue)
			{
				disposedValue = true;
				if (m_Session != null && Strings.Len(MonitorId) > 0)
					m_Session.dbStopMonitor(MonitorId);
			}
			GC.SuppressFinalize(this);
		}
	}
}
