/*
 * Declares conversion between normalised and composite DICOM data objects, and reading and writing
 * data objects from and to DICOM files and streams. Init supplies the data dictionary for the
 * normalised side.
 */
using System;
using System.Collections;
using System.IO;
using Zentevik.EvvaVex.Private.Interfaces.Utilities.IO;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom
{
  /// <summary>
  /// Converts a normalised DataObject described with the Normalised IE model
  /// to a Composite DataObject and vice versa.
  /// </summary>
  public interface IDICOMConverter
  {
    void Init(IDataDictionary dataDictForNormalized);
    
    IDataObject ReadDataObjectFromDICOMFile(string url);

    IDataObject ReadDataObjectFromDICOMStream(IByteInputStream byteInputStream);

    /// <summary>
    /// Reads from a System.IO.Stream within the window set by startOffset and length.
    /// </summary>
    IDataObject ReadDataObjectFromDICOMStream(
      System.IO.Stream stream, 
      int startOffset, 
      int length,
      bool preferRandomBulk);
    void WriteDataObjectToDICOMStream(IDataObject dataObject, IByteOutputStream stream);

    void WriteDataObjectToDICOMFile(IDataObject dataObject, string url);

    /// <summary>
    /// Returns an array, so one normalised object can yield several composite objects.
    /// </summary>
    IDataObject[] Normalized2Composite(IDataObject dataObject);

    IList Composite2Normalized(
      IDataObject composite,
      IDataObjectFactory dataObjectFactory);

    IDataObject Convert(string dicomURL);

    void Convert(IDataObject dataObject, string dicomURL);

    void Convert(IDataObject dataObject, IByteOutputStream stream);

  }
}
