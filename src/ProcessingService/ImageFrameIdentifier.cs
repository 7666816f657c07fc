namespace Zentevik.EvvaVex.Private.Interfaces.ProcessingService
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// <para>This class defines the identifier for identifying a particular frame of an image.</para>
    /// <para>It consist of the roid of the image and the particular frame number.</para>
    /// </summary>
#if !COCO
    [Serializable]
#endif
    public class ImageFrameIdentifier : ISerializable
    {
        /// <summary>
        /// The frame nunmer for which the data object is required.
        /// </summary>
        private uint frameNumber;

        /// <summary>
        /// The roid of the required image
        /// </summary>
        private string imageRoid = string.Empty;
        #region construction and destruction...

        /// <summary>
        /// This constructor creates an image frame identifier using its image roid and frame number.
        /// </summary>
        /// <param name="imageRoid">the roid of the image.</param>
        /// <param name="frameNumber">the frame number of the image.</param>
        public ImageFrameIdentifier(string imageRoid, uint frameNumber)
        {
            this.imageRoid = imageRoid;
            this.frameNumber = frameNumber;
        }

        /// <summary>
        /// Initializes a new instance of the ImageFrameIdentifier class. 
        /// This constructor copies one object to another.
        /// </summary>
        /// <param name="src">the identifier to be copied.</param>
        public ImageFrameIdentifier(ImageFrameIdentifier src)
        {
            this.imageRoid = src.imageRoid;
            this.frameNumber = src.frameNumber;
        }
        #endregion

        #region public properties...
        /// <summary>
        /// gets or sets the imageRoid in the identifier.
        /// </summary>
        public string ImageRoid
        {
            get
            {
                return this.imageRoid;
            }

            set
            {
                this.imageRoid = value;
            }
        }

        /// <summary>
        /// gets or sets the frameNumber in the identifier.
        /// </summary>
        public uint FrameNumber
        {
            get
            {
                return this.frameNumber;
            }

            set
            {
                this.frameNumber = value;
            }
        }
        #endregion

        #region Serialization Support...
        #region constructors...
        /// <summary>
        /// This constructor is used during deserialization.
        /// </summary>
        /// <param name="info">the serialization info.</param>
        /// <param name="context">the streamingcontext.</param>
        public ImageFrameIdentifier(SerializationInfo info, StreamingContext context)
        {
            this.imageRoid = info.GetString("imageRoid");
            this.frameNumber = info.GetUInt32("frameNumber");
        }
        #endregion
        #region ISerializable Members
        /// <summary>
        /// This method is for getting the serialization info for serialization.
        /// </summary>
        /// <param name="info">representing serialization info.</param>
        /// <param name="context">streamingcontext for serialization.</param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("imageRoid", this.imageRoid);
            info.AddValue("frameNumber", this.frameNumber);
        }
        #endregion
        #endregion

        #region public methods...

        /// <summary>
        /// This method is to compare if two objects are equal. 
        /// Two ImageFrameIdentifier objects are equal if their roids and number are equal.
        /// </summary>
        /// <param name="obj">the object to be compared.</param>
        /// <returns>true if the objects are same.</returns>
        public override bool Equals(object obj)
        {
            ImageFrameIdentifier aIdentifier;
            bool ret = false;
            aIdentifier = obj as ImageFrameIdentifier;
            if (null != aIdentifier)
            {
                if (null != this.ImageRoid)
                {
                    ret = this.ImageRoid.Equals(aIdentifier.ImageRoid);
                }
                else
                {
                    ret = (null == aIdentifier.ImageRoid);
                }

                if (true == ret)
                {
                    ret = this.FrameNumber == aIdentifier.FrameNumber;
                }
            }
            return ret;
        }

        /// <summary>
        /// For hashing.
        /// </summary>
        /// <returns>the hashcode of the object.</returns>
        public override int GetHashCode()
        {
            int hc = 0;
            if (null != this.ImageRoid)
            {
                hc = this.ImageRoid.GetHashCode();
            }
            else
            {
                hc = this.FrameNumber.GetHashCode();
            }

            return hc;
        }

        /// <summary>
        /// To return the string representing the identifier.
        /// </summary>
        /// <returns>the string representing the identifier.</returns>
        public override string ToString()
        {
            return this.imageRoid + ":" + this.frameNumber;
        }

        #endregion
    }
}
