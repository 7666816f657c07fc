namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Bulk {
    /// <summary>
    /// Memory bulk data representation interface.
    /// </summary>
    public interface IBulkDataMemory {
        /// <summary>
        /// Initialize the bulk data with a certain length.
        /// </summary>
        /// <param name="length">Length of the byte array</param>
        void Init(long length);

        /// <summary>
        /// Initialize the bulk data with a certain byte array.
        /// </summary>
        /// <param name="bulk">Bulk data byte array</param>
        void Init(byte[] bulk);

        /// <summary>
        /// Get access to bulk data byte array by reference.
        /// </summary>
        /// <returns>The bulk data byte array by reference.</returns>
        byte[] BulkDataByReference { get; }
    }
}
