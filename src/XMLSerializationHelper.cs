using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    internal static class XMLSerializationHelper
    {
        
        /// <summary>
        /// This method serializes an object to XML
        /// </summary>
        /// <param name="obj">object to be serialized</param>
        /// <returns>a string representation of XML of the object being serialized</returns>
        public static string XmlSerialize(object obj)
        {
            if (null != obj)
            {
                XmlSerializer xmlSerializer = new XmlSerializer(obj.GetType());
                StringBuilder sb = new StringBuilder();
                StringWriter sw = new StringWriter(sb);
                xmlSerializer.Serialize(sw, obj);
                return sb.ToString();
            }
            else
                return String.Empty;
        }

        /// <summary>
        /// Deserializes the XML document to an object of a particular type
        /// </summary>
        /// <param name="xmlDoc">XmlDocument representation of the string</param>
        /// <param name="objType">The type of the object the xmlDoc describes</param>
        /// <returns>Back the object from an XML string</returns>
        public static object XmlDeserialize(Type objType, string xmlDoc)
        {
            if (null != xmlDoc && null != objType)
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(xmlDoc);
                XmlNodeReader nodeReader = new XmlNodeReader(doc.DocumentElement);
                XmlSerializer xmlSer = new XmlSerializer(objType);
                return xmlSer.Deserialize(nodeReader);
            }
            else
                return null;
        }
    }
}
