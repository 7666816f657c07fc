/*
 * Lets a caller set a string that describes how the DICOM association is used.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
  public interface IDICOMAssociationContext
  {
    string AssociationUsage{ set;}
  }
}
