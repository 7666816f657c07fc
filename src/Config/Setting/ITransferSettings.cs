using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Config.Setting
{    
    /// <summary>
    /// Transfer settings interface
    /// </summary>
    /// <remarks>
    /// This interface is used to simplify and minimize the number of accesses to the underlying
    /// data repository that keeps all information about how data must be transferred in raw format.
    /// </remarks> 
    public interface ITransferSettings
    {
        /// <summary>
        /// Determines whether this transfer requires an image processing.
        /// </summary>
        /// <returns>Indicates whether this transfer requires an image processing.</returns>
        bool MustProcessImages();
        
        /// <summary>
        /// Determines whether presentation states are supported on this transfer.
        /// </summary>
        bool SupportsPresentationStates{ get; }
        
        /// <summary>
        /// Determines whether the image must be converted to DICOM format before it can be transferred.
        /// It is assumed that the original format is RAW, so no raw image conversion should be available
        /// </summary>
        bool ConvertToDICOM{ get; }
        
        /// <summary>
        /// Returns whether the image must be converted to a processed image
        /// </summary>
        /// <returns>Indication for conversion to processed image.</returns>
        bool GetConvertToProcessedImage();
        
        /// <summary>
        /// Determines whether the repository settings contain an object type.
        /// </summary>
        /// <param name="objectType"></param>
        /// <param name="sopClassUID">Object type or SOP Universal Identifier.</param>
        /// <returns>A boolean indicating whether the object type is supported for this transfer.</returns>
        bool ContainsObjectType(string objectType, string sopClassUID);

        /// <summary>
        /// Determines whether the image represented by a data object must be converted to a processed image
        /// because of external processing reasons.
        /// </summary>
        /// <param name="dataObject">The data object representing the image</param>
        /// <returns>A boolean indicating whether conversion is required due to the fact that image must be
        /// transferred to an external processing system.</returns>
        bool GetConvertToProcessedImage(IDataObject dataObject);

        /// <summary>
        /// Determines whether the image represented by a data object was processed by an external system.
        /// </summary>
        /// <param name="dataObject">Data object representing the image</param>
        /// <returns>A boolean indicating whether image was processed by an external processing system</returns>
        bool GetExternalProcessedImage(IDataObject dataObject);

        /// <summary>
        /// Determines the processing mode for this repository.
        /// </summary>
        /// <param name="dataObject">Data object representing the image</param>
        /// <returns>An integer containing the processing mode as described by the DMI</returns>
        int GetProcessingMode(IDataObject dataObject);

        /// <summary>
        /// Returns the processing task for this repository.
        /// </summary>
        int ProcessingTask { get; }

        /// <summary>
        /// Returns external processing cookie data object.
        /// </summary>
        IDataObject ExternalProcessorCookie { get; }
        
        /// <summary>
        /// Determines the transferred image size in bytes of a certain object type.
        /// </summary>
        /// <param name="objectType"></param>
        /// <param name="image">The image for which the target size must be determined.</param>
        /// <param name="targetImageSize">The size of the image after transfer in number of bytes.</param>
        /// <returns>Indicates whether we succeeded determining the target size.</returns>
        bool GetTransferredImageSize(string objectType, IDataObject image, out int targetImageSize);

        /// <summary>
        /// Gets the attribute information for a certain tag and a certain object type. The tag can be
        /// a top level attribute or an embedded attribute.
        /// </summary>
        /// <param name="objectType">The object type</param>
        /// <param name="sopClassUID"></param>
        /// <param name="tag">The tag that identifies the data within the data object</param>
        /// <returns>The attribute information</returns>
        IDataAttribute GetAttribute(string objectType, string sopClassUID, uint tag);

        /// <summary>
        /// Gets the attribute value information for a certain tag and a certain object type.
        /// The tag can be a top level attribute or an embedded attribute. Note that it's the
        /// caller's responsibility to determine whether the retrieved attribute value is a
        /// primitive value.
        /// </summary>
        /// <param name="objectType">The object type</param>
        /// <param name="sopClassUID"></param>
        /// <param name="tag">The tag that identifies the data within the data object</param>
        /// <returns>The attribute value information</returns>
        IDataAttributeValue GetAttributeValue(string objectType, string sopClassUID, uint tag);
        
        /// <summary>
        /// Gets the attribute value as a string for a certain object type. The tag can be
        /// a top level attribute or an embedded attribute. This convenience method
        /// doesn't throw exceptions when the requested value is not found. Instead it returns
        /// a null string when nothing was found.
        /// </summary>
        /// <param name="objectType">The object type</param>
        /// <param name="sopClassUID"></param>
        /// <param name="tag">The tag that identifies the data within the data object</param>
        /// <returns>The attribute value</returns>
        string GetStringValue(string objectType, string sopClassUID, uint tag);

        /// <summary>
        /// Gets the attribute value as a boolean for a certain object type. The tag can be
        /// a top level attribute or an embedded attribute. This convenience method
        /// doesn't throw exceptions when the requested value is not found. Instead it returns
        /// <c>false</c> when nothing was found.
        /// </summary>
        /// <param name="objectType">The object type</param>
        /// <param name="sopClassUID"></param>
        /// <param name="tag">The tag that identifies the data within the data object</param>
        /// <returns>The attribute value</returns>
        bool GetBooleanValue(string objectType, string sopClassUID, uint tag);

        /// <summary>
        /// Indicates whether a processing task is ROID order sensitive
        /// </summary>
        bool ROIDOrderSensitiveProcessing { get; set; }

        /// <summary>
        /// Indicates whether the preferred presentation state needs to be applied.
        /// </summary>
        bool ApplyPreferredPS { get; set; }

        /// <summary>
        /// Indicates whether the preferred presentation state needs to be found.
        /// </summary>
        bool FindPreferredPS { get; set; }

        /// <summary>
        /// Indicates whether Single Frame to Multiframe conversion is required
        /// </summary>
        bool SF2MFConversionRequired { get; set; }

        /// <summary>
        /// Indicates whether the given sopUID has to be changed because of a lossy transfer
        /// </summary>
        /// <param name="sopUID"></param>
        bool UIDChangeForLossyRequired(string sopUID);
    }
}
