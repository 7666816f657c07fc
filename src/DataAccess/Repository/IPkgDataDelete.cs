/*
 * Deletes data objects by ROID, singly or as a collection; the collection call reports which ROIDs
 * were deleted.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
  using System;
  using System.Collections;
  using System.Runtime.InteropServices;

  [Guid( "869abd4f-04e7-4f1f-9ee4-443ea3af0ac3" )]
  public interface IPkgDataDelete
  {
    void DeleteObjectByRoid( string roid );
    void DeleteObjectsByRoid( IList roidCltn, out IList deletedRoidCltn );
  }
}
