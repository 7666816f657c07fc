using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom
{
    /// <summary>
    /// Provides access to the unicode encoding capabilities.
    /// </summary>
    public interface IDICOMUnicodeCodec
    {
		/// <summary>
		/// Returns a new codec for these character sets; fallBackName is used when none applies.
		/// </summary>
		IDICOMUnicodeCodec Create(string[] characterSets, string fallBackName);

		/// <summary>
		/// Lets a caller reuse this codec instead of calling Create when the sets match.
		/// </summary>
		bool SameCharacterSets(string[] characterSets, string fallBackName);

		/// <summary>
		/// padByte pads the result to an even length; personName selects the person name rules.
		/// </summary>
		byte[] StringToDicomBytes(string inputString,
                                  byte padByte, 
                                  bool personName, 
                                  bool useSpecificCharacterSets);    

		/// <summary>
		/// Encodes the first nrOfElements strings as one multi-valued element.
		/// </summary>
		byte[] StringArrayToDicomBytes(string[] strings, 
                                       int nrOfElements, 
                                       byte padByte, 
                                       bool personName, 
                                       bool useSpecificCharacterSets);

		/// <summary>
		/// Turns DICOM bytes back into a string; padByte tells which padding to strip.
		/// </summary>
		string DicomBytesToString(byte[] bytes, 
                                  int mode, 
                                  bool leading, 
                                  byte padByte, 
                                  bool personName, 
                                  bool useSpecificCharacterSets);

		/// <summary>
		/// Splits multi-valued DICOM bytes into one string per value.
		/// </summary>
		string[] DicomBytesToStringArray(byte[] bytes, 
                                         int mode, 
                                         bool leading, 
                                         byte padByte, 
                                         bool personName, 
                                         bool useSpecificCharacterSets);                               
                                         
		/// <summary>
		/// Determines how to handle illegal characters.
		/// </summary>
		/// <remarks>
		/// If set, replaces illegal characters with a question mark ("?"),
		/// otherwise strips them.
		/// </remarks>
		bool IllegalCharsAsQuesMark
		{
			set;
		}

		/// <summary>
		/// Determines whether to log occurrence of illegal DICOM.
		/// </summary>
		bool LogIllegalDICOM
		{
			set;
		}
    }  // end of public interface IDICOMUnicodeCodec
}  // end of namespace Zentevik.EvvaVex.Private.Interfaces.Dicom
