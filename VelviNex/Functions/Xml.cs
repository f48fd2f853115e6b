/*
 * Adds a named element under parent, with a text child only when text is non-null, and returns it.
 */
using System.Xml;

namespace VelviNex.Functions
{
	public static class Xml
	{
		public static XmlNode AppendNode(XmlDocument xml, XmlNode parent, string name, string text)
		{
			XmlNode result = parent.AppendChild(xml.CreateElement(name));

			if(text != null)
			{
				result.AppendChild(xml.CreateTextNode(text));
			}

			return	result;
		}
	}
}
