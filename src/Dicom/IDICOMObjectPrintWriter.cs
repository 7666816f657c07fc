using System.IO;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom
{
    /// <summary>
    /// A class to print a DataObject in the manner of DICOM dumper.
    /// </summary>
    public interface IDICOMObjectPrintWriter
    {
		/// <summary>
		/// Write only; it names the stream that printed output goes to.
		/// </summary>
		System.IO.Stream OutputStream
		{
			set;
		}

		/// <summary>
		/// Returns the printed dump as a string.
		/// </summary>
		string AsString();

		/// <summary>
		/// Returns the printed dump as bytes.
		/// </summary>
		byte[] AsBytes();

		/// <summary>
		/// Prints the data object as a DICOM dump.
		/// </summary>
		void PrintDataObject(IDataObject dataObject);

		/// <summary>
		/// Turns Unicode output mode on or off.
		/// </summary>
		bool UnicodeMode
		{
			get;
			set;
		}
    }
}
