using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Xml;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace UCServer
{
	partial class dbEntity
	{
		public dbEntity(string sType) : base(sType)
		{
			m_Type = Strings.UCase(sType);
			HostId = "";
			State = "";
		}

		/// <summary>
		/// One row: each column becomes a field; a column holding an XML element (the equipment
		/// settings) keeps it as child elements.
		/// </summary>
		public dbEntity(string sType, DbDataReader rdr) : this(sType)
		{
			for (int i = 0; i < rdr.FieldCount; i++)
			{
				string sValue = rdr.IsDBNull(i) ? "" : Convert.ToString(rdr.GetValue(i), System.Globalization.CultureInfo.InvariantCulture);
				SetStored(rdr.GetName(i), sValue);
			}
		}

		public string EntityType => m_Type;

		/// <summary>
		/// Sets a stored field from its text; text that is an XML element is kept as its child.
		/// </summary>
		internal void SetStored(string sField, string sValue)
		{
			dbPacket xField = base[sField, true];
			XmlElement xElement = xField.get_XmlElement("");
			if (Strings.Left(Strings.LTrim(sValue), 1) == "<")
			{
				try
				{
					XmlElement xInner = XmlHelper.StringToElement(sValue);
					lock (XmlHelper.gxDoc)
					{
						xElement.RemoveAll();
						xElement.AppendChild(xInner);
					}
					return;
				}
				catch (XmlException)
				{
				}
			}
			lock (XmlHelper.gxDoc)
				xElement.InnerText = sValue;
		}

		/// <summary>
		/// The text a stored field is written back as: its XML when it holds elements.
		/// </summary>
		internal string GetStored(string sField)
		{
			XmlElement xElement = get_XmlElement(sField);
			if (xElement == null)
				return "";
			foreach (XmlNode xChild in xElement.ChildNodes)
				if (xChild is XmlElement)
					return xElement.InnerXml;
			return xElement.InnerText;
		}

		public static bool IsSpecial(string sField)
		{
			return Strings.InStr(Database.SpecialFields, "," + Strings.UCase(sField) + ",") > 0;
		}

		/// <summary>
		/// True when every field of xFilter has the filter's value here (compared without case).
		/// </summary>
		public bool TestFilter(dbPacket xFilter)
		{
			if (xFilter == null)
				return true;
			foreach (dbPacket xCondition in xFilter.SubPackets)
			{
				string sValue = Conversions.ToString(this[xCondition.Name]);
				if (!string.Equals(sValue, xCondition.InnerText, StringComparison.OrdinalIgnoreCase))
					return false;
			}
			return true;
		}

		/// <summary>
		/// The entity as sent to clients: every stored field for "All" (or no list), else Id and
		/// the fields named; special fields (STATE, HOSTID, …) when named. The password stays here.
		/// </summary>
		public dbPacket GetFields(string sFields)
		{
			var xPacket = new dbPacket(m_Type);
			string[] aFields = Strings.Split(Strings.Replace(sFields ?? "", " ", ""), ",").Where(f => f.Length > 0).ToArray();
			bool bAll = aFields.Length == 0 || aFields.Any(f => Operators.CompareString(Strings.UCase(f), "ALL", false) == 0);
			if (bAll)
				XmlHelper.CopyElement(xPacket.get_XmlElement(""), get_XmlElement(""));
			else
			{
				xPacket.set_Value("Id", null, Id);
				foreach (string sField in aFields)
				{
					if (!IsSpecial(sField) && get_XmlElement(sField) != null)
						xPacket[sField, true] = base[sField];
				}
			}
			foreach (string sField in aFields)
			{
				if (IsSpecial(sField))
					xPacket.set_Value(sField, null, this[sField]);
			}
			XmlElement xPassword = xPacket.get_XmlElement("Password");
			if (xPassword != null)
				lock (XmlHelper.gxDoc)
					xPacket.get_XmlElement("").RemoveChild(xPassword);
			return xPacket;
		}
	}

	partial class dbEntityArray
	{
		public void Add(ref dbEntity Entity)
		{
			lock (m_Dictionary)
				m_Dictionary[Strings.LCase(Entity.Id)] = Entity;
		}

		public void Remove(string sId)
		{
			lock (m_Dictionary)
				m_Dictionary.Remove(Strings.LCase(sId));
		}

		public dbEntity Find(string sId)
		{
			return GetEntity(Strings.LCase(sId));
		}

		public dbEntity[] Items
		{
			get
			{
				lock (m_Dictionary)
					return m_Dictionary.Values.ToArray();
			}
		}
	}
}
