/*
 * Serializable, immutable holder for content with a type tag and a file name; each constructor
 * stores one payload, bytes or string, and sets the other to null.
 */
using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Server
{
	[Serializable]
    public struct HTMLData
    {
        public enum ContentType
        {
            NotSet,
            HTML
        }

        readonly ContentType type;
        readonly byte[] bData;
        readonly string sData;
        readonly string fileName;
	
        public HTMLData(ContentType type, byte[] data, string fileName)
        {
            this.type = type;
            this.bData = data;
            this.sData = null;
            this.fileName = fileName;
        }

        public HTMLData(ContentType type, string data, string fileName)
        {
            this.type = type;
            this.sData = data;
            this.bData = null;
            this.fileName = fileName;
        }

        /// <summary>
        /// A default(HTMLData) reports NotSet here, since NotSet is value 0, and null from the
        /// three other properties.
        /// </summary>
        public ContentType HTMLDataType { get { return type; } }
        public string HTMLStream { get { return sData; } }
        public string FileName { get { return fileName; } }
        public byte[] ByteStream { get { return bData; } }
    }
}
