using Zentevik.EvvaVex.Private.Interfaces.Utilities.IO;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
{
	/// <summary>
	/// interface used for exporting a DataObject to other than dicom formats.
	/// </summary>
	public interface IMultiFormatStreamer: IDataObjectOutput
	{
		/// <summary>
		/// Initialises the streamer and passes the output destination
		/// </summary>
		/// <param name="outputSteam">export target</param>
		void Init(IByteOutputStream outputSteam, IDataObject config);

		/// <summary>
		/// Initialises the streamer and passes the output destination
		/// </summary>
		/// <param name="fileName">export target</param>
		void Init(string fileName, IDataObject config);

		/// <summary>
		/// Returns the file format specific extentions (e.g. 'jpg' for JPEG).
		/// </summary>
		string FileExtension
		{
			// The extension is returned without a dot, as in the example of 'jpg' for JPEG.
			get;
		}
	}
}
