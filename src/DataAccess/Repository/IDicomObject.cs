namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
  using System.Collections;
  using Utilities.IO;

  public interface IDicomObject
  {
    /// <summary>
    /// Raw stream, parsed objects and meta header of one DICOM object.
    /// </summary>
    IByteInputStream DicomStream { get;}
    // memory records contain dataobjects,file based files contain persistent dataobjects
    IList DicomDataObjects{ get;}
    Public.Interfaces.DataAccess.DataObject.IDataObject MetaHeader { get;}
    string Roid{ get;}
  }
}
