using System.Collections;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
{
    /// <summary>
    /// Provides handling of the writining of DataObject dumps to specified files.
    /// </summary>
    public interface IDICOMAsciiDumper
    { 
		/// <summary>
		/// Called by the client to find out whether the dumper is active.
		/// </summary>
		bool IsActive
        {
            get;
        }
        /// <summary>
        /// The setup method must be called before anything can be dumped.
        /// </summary>
		bool Setup(string describe, 
			int theContext, int theMode, int theCategory, 
			string overruleDirectory, string subDirectory);
		/// <summary>
		/// Dumps a DataObject by calling the AsString() method and writing the result 
		/// to the dump file. If the string is too long it is written in blocks of 6144 bytes.
		/// </summary>
		void DumpObject(IDataObject dataObject);

		/// <summary>
		/// Dumps the given attribute list as a vector.
		/// </summary>
		void DumpObjectAsVector(ArrayList attributes);

		/// <summary>
		/// Writes a separator line to the dump.
		/// </summary>
		void WriteSeparator(string separatorString);

		/// <summary>
		/// Runs Setup and then DumpObject in a single call.
		/// </summary>
		void SetupAndDumpObject(
			string describe, 
			int theContext, int theMode, int theCategory, 
			string overruleDirectory, string subDirectory,
			IDataObject dataObject);

		/// <summary>
		/// Runs Setup and then DumpObjectAsVector in a single call.
		/// </summary>
		void SetupAndDumpObjectAsVector(
			string describe, 
			int theContext, int theMode, int theCategory, 
			string overruleDirectory, string subDirectory,
			ArrayList attributes);
	}
}
