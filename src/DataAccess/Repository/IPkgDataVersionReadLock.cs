/*
 * Returns version ROIDs for the selected ROIDs, given the ROIDs of ancestor versions; the Guid
 * fixes its COM identity.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
  using System;
  using System.Runtime.InteropServices;

  [Guid( "5b5f8313-8447-4088-bcdf-81e6915ef3a9" )]
  public interface IPkgDataVersionReadLock
  {
    string[] GetVersionRoids( string[] selectedRoids, string[] ancestorVersionRoids );
  }
}
