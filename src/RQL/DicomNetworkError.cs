namespace Zentevik.EvvaVex.Private.Interfaces.RQL
{
    /// <summary>
    /// Describes DICOM networking errors
    /// </summary>
    public enum DicomNetworkError
    {
        /// <summary>
        /// No error
        /// </summary>
        None = 0x0000,
        /// <summary>
        /// Out of ressources
        /// </summary>
        OutOfResources = 0xa700,
        /// <summary>
        /// Copuld not process
        /// </summary>
        CouldNotProcess = 0xC000,
    }
}
