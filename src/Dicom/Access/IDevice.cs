namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
{
    /// <summary>
    /// Provides access to a device.
    /// </summary>
    public interface IDevice
    {
        // Initialisation 
        void Init(string deviceNumber, int options);
    }
}
