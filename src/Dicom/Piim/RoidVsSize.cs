namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Piim
{
    /// <summary>
    /// Data Type defined to hold the roid and its size
    /// </summary>
    public struct RoidVsSize
    {
        /// <summary>
        /// private member to store roid
        /// </summary>
        private string roid;

        /// <summary>
        /// private member to store size
        /// </summary>
        private long size;

        #region properties
        /// <summary>
        /// To get and set the roid
        /// </summary>
        public string Roid
        {
            // This is a struct, so assigning or passing it makes a copy; setting Roid on a copy
            // does not change the original.
            get { return roid; }
            set { roid = value; }
        }
        
        /// <summary>
        /// To get and set the size
        /// </summary>
        public long Size
        {
            // The default value is 0 until it is set, and no range is enforced, so the size can be
            // negative.
            get { return size; }
            set { size = value; }
        }
        #endregion properties
    }
}
