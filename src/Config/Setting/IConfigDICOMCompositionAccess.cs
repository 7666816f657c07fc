using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Config.Setting {
    /// <summary>
    /// Configuration access for DICOM composition.
    /// </summary>
    /// <remarks>
    /// This interface is used to provide access to predefined composition settings for DICOM.
    /// </remarks>
    public interface IConfigDICOMCompositionAccess
    {
        /// <summary>
        /// Initialize the access of the composition predefines for a certain object.
        /// </summary>
        /// <param name="composedObject">Composed object</param>
        void Init(IDataObject composedObject);
        
        /// <summary>
        /// Get object conversion information for a certain object type from the predefines.
        /// </summary>
        /// <param name="objectConversionType">Object conversion type</param>
        /// <returns>The object conversions that are predefined.</returns>
        IDataObject GetObjectConversionForStore(string objectConversionType);
        
        /// <summary>
        /// Get object conversion information for a certain object type from the predefines.
        /// </summary>
        /// <param name="objectConversionType">Object conversion type</param>
        /// <returns>The object conversions that are predefined.</returns>
        IDataObject GetObjectConversionForRetrieve(string objectConversionType);
    }
}
