/*
 * Writes typed values to a buffer created by name and an untyped handle, with Flush and Close, and
 * reports position and maximum size. Its seventeen Write overloads match IBufferReader's seventeen
 * Read methods type for type, so a reader must request the same types in the same order.
 */
using System.Xml.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.Log
{
    public interface IBufferWriter
    {
        long Position { get;}
        long MaxSize { get;}

        void Create(string name, object bufferHandle);
        void Flush();
        void Close();

        void Write(byte[] bytes);

        void Write(bool data);

        void Write(byte data);

        void Write(char data);

        void Write(char[] data);

        void Write(decimal data);

        void Write(double data);

        void Write(short data);

        void Write(int data);

        void Write(long data);

        void Write(sbyte data);

        void Write(float data);

        void Write(ushort data);

        void Write(uint data);

        void Write(ulong data);

        void Write(string data);

        void Write(object data);
    }
}
