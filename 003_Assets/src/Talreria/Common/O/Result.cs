/*
 * Wraps a success flag and a response for XML transport: Sereialize writes this object to a UTF-8
 * string, and Deserialize reads a string back into a caller-given type.
 */
using Talreria.Common.O.Response;
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Talreria.Common.O
{
    public class Result
    {
        public bool succeeded;
        
        public O.Response.Response response;

         public string Sereialize()
        {
            var xml = string.Empty;

            var o = new XmlSerializer(this.GetType());
            using (var ms = new MemoryStream())
            {
                o.Serialize(ms, this);
                // GetBuffer returns the whole internal buffer, which can be longer than what was
                // written; its unused bytes decode as NUL characters, which the Replace below
                // strips.
                xml = Encoding.UTF8.GetString(ms.GetBuffer());
            }
            return xml.Replace("\0", string.Empty);
        }

        public static object Deserialize(string src, System.Type type)
        {
            byte[] plainText = Encoding.UTF8.GetBytes(src);

            object o;
            using (var ms = new MemoryStream(plainText))
            {
                var xmlSerial = new XmlSerializer(type);
                var settings = new XmlReaderSettings();
                settings.XmlResolver = null;
                using (var reader = XmlReader.Create(ms, settings))
                {
                    o = xmlSerial.Deserialize(reader);
                }
            }
            return o;
        }

    }
}
