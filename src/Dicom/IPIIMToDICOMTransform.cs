/*
 * Declares a transform that takes a normalised data object and a presentation state and returns a
 * list of results, with the output form chosen by PIIM2DICOMProcessingMode.
 */
using System.Collections;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom
{

	[ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public enum PIIM2DICOMProcessingMode
	{
        ToDicom99Standard,
        ToDicom99StandardExtended,
        ToDicom2000Standard,
        ToDicom2000Extended,
        ToDicom2000ExtendedSpecial,
		ToDicomSC,
		/// <summary>
		/// ToPiimSC is fixed at 11, so no member has a value from 6 to 10, and the two members
		/// after it take 12 and 13.
		/// </summary>
		ToPiimSC = 11,
		ToProcessedImage,
		ToProcessedPixelData
	}


  /// <summary>
  /// function to transform volume data based on Pims Oriented Image Model into
  /// DICOM-CTMR Objects
  /// </summary>
  [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
  public interface IPIIMToDICOMTransform
  {
    IList Transform(IDataObject theNormalizedDataObject, IDataObject thePresentationStateToApply, PIIM2DICOMProcessingMode theProcessingMode);
  }
}
