/*
 * Makes a deep copy of an object by writing it with DataContractSerializer to a memory stream and
 * reading it back.
 */
using System;
using System.IO;
using System.Runtime.Serialization;

namespace SendWasteNTXML
{
    public static class Copiadora
    {
        public static T Copiar<T>(T fuente)
        {
            if (!typeof(T).IsSerializable)
            {
                throw new ArgumentException("El tipo de dato debe ser serializable.", "fuente");
            }
            if (ReferenceEquals(fuente, null))
            {
                return default(T);
            }
            // The serializer uses the runtime type, so a derived instance copies as itself.
            // Preserving object references keeps shared and cyclic references intact in the copy.
            DataContractSerializer serializer = new DataContractSerializer(fuente.GetType(), null, int.MaxValue, false, true, null);
            using (Stream stream = new MemoryStream())
            {
                serializer.WriteObject(stream, fuente);
                stream.Seek(0, SeekOrigin.Begin);
                return (T)serializer.ReadObject(stream);
            }
        }
    }
}
