using Zentevik.EvvaVex.Private.Interfaces.Utilities;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom
{
	/// <summary>
	/// Converts a DataObject into an Array of DataObject fully corresponding to a DICOM Composite Object of SC type according to DICOM PS3.M.
	/// This includes conversion of lower acquired properties as well as corresponding graphics overlays (DisplayShutter modul)
	/// </summary>
    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
    public interface IMultipleConversion
	{
		/// <summary>
		/// One input object can produce several output objects.
		/// </summary>
		IDataObject[] Convert(IDataObject dataObjectIn);

        /// <summary>
        /// Call this before Convert to find out whether the input can be converted.
        /// </summary>
        bool CanConvert(IDataObject dataobjectIn);
	}
}
