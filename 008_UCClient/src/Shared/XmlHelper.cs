// Shared by 008_UCClient and 005_UCServer (compiled into each, in its own namespace).
using System;
using System.Collections;
using System.Xml;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

#if UCSERVER
namespace UCServer
#else
namespace UCClient
#endif
{
	[StandardModule]
	public sealed class XmlHelper
	{
		/// <summary>
		/// The one document every packet element of the process belongs to.
		/// </summary>
		public static XmlDocument gxDoc = new XmlDocument();

		public static XmlElement CreateElement(string sName)
		{
			lock (gxDoc)
				return gxDoc.CreateElement(XmlConvert.EncodeLocalName(sName));
		}

		/// <summary>
		/// Parses one XML element into gxDoc; empty text gives null.
		/// </summary>
		public static XmlElement StringToElement(string sXml)
		{
			if (Strings.Len(sXml) == 0)
				return null;
			var xDoc = new XmlDocument();
			xDoc.LoadXml(sXml);
			lock (gxDoc)
				return (XmlElement)gxDoc.ImportNode(xDoc.DocumentElement, true);
		}

		/// <summary>
		/// The child element named sName (names compare without case), or with "#n" the n-th child
		/// element counting from 0. A missing named child is appended when bCanCreate is set; a null
		/// node then first becomes an element named "xml".
		/// </summary>
		public static XmlElement GetElement(ref XmlElement xNode, string sName, bool bCanCreate)
		{
			if (xNode == null)
			{
				if (!bCanCreate)
					return null;
				xNode = CreateElement("xml");
			}
			if (Strings.Left(sName, 1) == "#" && Information.IsNumeric(Strings.Mid(sName, 2)))
			{
				int iIndex = Conversions.ToInteger(Strings.Mid(sName, 2));
				foreach (XmlNode xChild in xNode.ChildNodes)
				{
					if (xChild is XmlElement)
					{
						if (iIndex == 0)
							return (XmlElement)xChild;
						iIndex--;
					}
				}
				return null;
			}
			string sLocal = XmlConvert.EncodeLocalName(sName);
			foreach (XmlNode xChild in xNode.ChildNodes)
			{
				if (xChild is XmlElement && string.Equals(xChild.Name, sLocal, StringComparison.OrdinalIgnoreCase))
					return (XmlElement)xChild;
			}
			if (!bCanCreate)
				return null;
			XmlElement xNew = CreateElement(sName);
			lock (gxDoc)
				xNode.AppendChild(xNew);
			return xNew;
		}

		/// <summary>
		/// Makes xTarget hold a copy of xSource's attributes and children (its own name stays).
		/// </summary>
		public static void CopyElement(XmlElement xTarget, XmlElement xSource)
		{
			lock (gxDoc)
			{
				xTarget.RemoveAll();
				if (xSource == null)
					return;
				foreach (XmlAttribute xAttr in xSource.Attributes)
					xTarget.SetAttribute(xAttr.Name, xAttr.Value);
				foreach (XmlNode xChild in xSource.ChildNodes)
					xTarget.AppendChild(gxDoc.ImportNode(xChild, true));
			}
		}
	}

	/// <summary>
	/// Walks the child elements of a node (only those named sName when one is given) as dbPackets.
	/// </summary>
	public class dbPacketEnumerator : IEnumerator
	{
		private string m_Type;
		private XmlElement m_xNode;
		private string m_Name;
		private int m_Index;
		private XmlElement m_Current;

		public dbPacketEnumerator(string sType, XmlElement xNode, string sName)
		{
			m_Type = sType;
			m_xNode = xNode;
			m_Name = sName;
			Reset();
		}

		public object Current => new dbPacket(m_Current);

		public bool MoveNext()
		{
			if (m_xNode == null)
				return false;
			while (checked(++m_Index) < m_xNode.ChildNodes.Count)
			{
				var xElement = m_xNode.ChildNodes[m_Index] as XmlElement;
				if (xElement != null && (Strings.Len(m_Name) == 0 || string.Equals(xElement.Name, XmlConvert.EncodeLocalName(m_Name), StringComparison.OrdinalIgnoreCase)))
				{
					m_Current = xElement;
					return true;
				}
			}
			return false;
		}

		public void Reset()
		{
			m_Index = -1;
			m_Current = null;
		}
	}

	public partial class dbPacket
	{
		/// <summary>
		/// The text of the child element sField (an attribute of that name when there is no such
		/// child); oDefault, or "" when none is given, if neither exists.
		/// </summary>
		public object get_Value(string sField, object oDefault = null)
		{
			if (Strings.InStr(sField, " ", CompareMethod.Binary) > 0)
				sField = Strings.Replace(sField, " ", "");
			XmlElement xElement = XmlHelper.GetElement(ref m_xNode, sField, false);
			if (xElement != null)
				return xElement.InnerText;
			if (m_xNode != null && m_xNode.HasAttribute(sField))
				return m_xNode.GetAttribute(sField);
			return oDefault ?? "";
		}

		/// <summary>
		/// Sets the text of the child element sField, creating it when missing.
		/// </summary>
		public void set_Value(string sField, object oDefault, object value)
		{
			if (Strings.InStr(sField, " ", CompareMethod.Binary) > 0)
				sField = Strings.Replace(sField, " ", "");
			XmlElement xElement = XmlHelper.GetElement(ref m_xNode, sField, true);
			lock (XmlHelper.gxDoc)
				xElement.InnerText = Conversions.ToString(value);
		}

		/// <summary>
		/// Adds "Name=Value" pairs separated by ";" as child values, e.g. "Id=7;Name=Front desk".
		/// </summary>
		public void AppendValues(string sValues)
		{
			foreach (string sPair in Strings.Split(sValues, ";"))
			{
				int iPos = Strings.InStr(sPair, "=");
				if (iPos > 1)
					set_Value(Strings.Trim(Strings.Left(sPair, checked(iPos - 1))), null, Strings.Mid(sPair, checked(iPos + 1)));
				else if (Strings.Len(Strings.Trim(sPair)) > 0)
					set_Value(Strings.Trim(sPair), null, "");
			}
		}
	}
}
