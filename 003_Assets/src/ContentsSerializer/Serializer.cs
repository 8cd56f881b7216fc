/*
 * Converts objects to and from protobuf bytes, and reads objects back from XML text. Serialize
 * returns the encoded bytes in memory. Both SerializeAndWrite overloads write the same encoding to
 * two files, one under Build/ and one under ../LocalServer/, creating any missing directories
 * first. The generic methods call ProtoBuf.Serializer with a compile-time type, while the object
 * and Type overloads create a ProtoBuffSerializer instance instead. Deserialize picks the format
 * by argument type: a string is read as XML and a byte array as protobuf.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;

namespace ContentsSerializer
{
    public class Serializer
    {
        public static byte[] Serialize<T>(string outputPath, string filename, T data)
        {
            byte[] buffer = null;

            // Encodes into a MemoryStream and then reads the whole stream back through the
            // BinaryReader as the returned array.
            using (Stream memoryStreamClient = new MemoryStream())
            {
                using (BinaryReader reader = new BinaryReader(memoryStreamClient))
                {
                    ProtoBuf.Serializer.Serialize<T>(memoryStreamClient, data);
                    // Serializing leaves the position at the end of the stream, so without this
                    // rewind ReadBytes would return an empty array.
                    memoryStreamClient.Seek(0, SeekOrigin.Begin);
                    buffer = reader.ReadBytes((int)memoryStreamClient.Length);

                }
            }
            return buffer;
        }

        public static void SerializeAndWrite<T>(string outputPath, string filename, T data)
        {
            // Both paths are relative to the process working directory, and outputPath may contain
            // subfolders, which CreateDirectory creates in one call.
            string buildPath = "Build/" + outputPath;
            string localServerPath = "../LocalServer/" + outputPath;

            if (!Directory.Exists(buildPath))
            {
                Directory.CreateDirectory(buildPath);
            }

            if (!Directory.Exists(localServerPath))
            {
                Directory.CreateDirectory(localServerPath);
            }

            // File.Create truncates an existing file, so each call replaces earlier output; the
            // data is serialized once per target file.
            using (BinaryWriter writer = new BinaryWriter(File.Create(buildPath + "/" + filename)))
            {
                ProtoBuf.Serializer.Serialize<T>(writer.BaseStream, data);
            }

            using (BinaryWriter writer = new BinaryWriter(File.Create(localServerPath + "/" + filename)))
            {
                ProtoBuf.Serializer.Serialize<T>(writer.BaseStream, data);
            }
        }

        public static void SerializeAndWrite(string outputPath, string filename, object data)
        {
            string buildPath = "Build/" + outputPath;
            string localServerPath = "../LocalServer/" + outputPath;

            if (!Directory.Exists(buildPath))
            {
                Directory.CreateDirectory(buildPath);
            }

            if (!Directory.Exists(localServerPath))
            {
                Directory.CreateDirectory(localServerPath);
            }

            // A separate ProtoBuffSerializer is created for each of the two files.
            using (BinaryWriter writer = new BinaryWriter(File.Create(buildPath + "/" + filename)))
            {
                ProtoBuffSerializer protoBuf = new ProtoBuffSerializer();
                if (protoBuf != null)
                {
                    protoBuf.Serialize(writer.BaseStream, data);
                }
            }

            using (BinaryWriter writer = new BinaryWriter(File.Create(localServerPath + "/" + filename)))
            {
                ProtoBuffSerializer protoBuf = new ProtoBuffSerializer();
                if (protoBuf != null)
                {
                    protoBuf.Serialize(writer.BaseStream, data);
                }
            }
        }

        public static object Deserialize(string xml, Type type)
        {
            object result = null;

            // Passing false means GetBytes emits no byte order mark, so the stream holds only the
            // XML bytes; a null xml string makes GetBytes throw.
            Encoding enc = new UTF8Encoding(false);
            using (MemoryStream memoryStream = new MemoryStream(enc.GetBytes(xml)))
            {
                // XmlSerializer builds an instance of the runtime type given, so the caller must
                // cast the returned object.
                XmlSerializer serializer = new XmlSerializer(type);
                if (serializer != null)
                {
                    result = serializer.Deserialize(memoryStream);
                }
            }
            return result;
        }

        public static object Deserialize(byte[] protocolBuffer, Type type)
        {
            object result = null;

            // A null protocolBuffer makes the MemoryStream constructor throw before any decoding
            // starts.
            using (MemoryStream memoryStream = new MemoryStream(protocolBuffer))
            {
                ProtoBuffSerializer protoBuf = new ProtoBuffSerializer();

                if (protoBuf != null && memoryStream != null)
                {
                    // The second argument is passed as null and the target type is supplied at run
                    // time.
                    result = protoBuf.Deserialize(memoryStream, null, type);
                }
            }
            return result;
        }

        /// <summary>
        /// Generic counterpart of the byte-array Deserialize, which fixes the result type at
        /// compile time and decodes the whole buffer into a new T.
        /// </summary>
        public static T Deserialize<T>(byte[] protocolBuffer)
        {
            T result;
            using (MemoryStream memoryStream = new MemoryStream(protocolBuffer))
            {
                result = ProtoBuf.Serializer.Deserialize<T>(memoryStream);
            }
            return result;
        }
    }
}
