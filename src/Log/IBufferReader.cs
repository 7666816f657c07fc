/*
 * Reads typed values from a buffer opened by name and an untyped handle, exposing position,
 * maximum size and the underlying MemoryStream. No Read method takes a position or a length, so
 * values come back in stream order, and ReadBytes and ReadChars must find their array length in
 * the data itself.
 */
using System;
using System.IO;

namespace Zentevik.EvvaVex.Private.Interfaces.Log
{
    public interface IBufferReader
    {
        long Position { get; }
        long MaxSize { get; }
        MemoryStream Stream { get;}

        void Open(string name, object bufferHandle);
        void Close();

        byte[] ReadBytes();

        bool ReadBoolean();

        Byte ReadByte();

        char ReadChar();

        char[] ReadChars();

        decimal ReadDecimal();

        double ReadDouble();

        short ReadShort();

        int ReadInt();

        long ReadLong();

        sbyte ReadSByte();

        float ReadFloat();

        ushort ReadUShort();

        uint ReadUInt();

        ulong ReadULong();

        string ReadString();

        object ReadObject();
    }
}
