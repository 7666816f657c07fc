/*
 * Converts a jagged array of UIDs into file names; the Guid attribute fixes the COM interface
 * identity.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
  using System;
  using System.Runtime.InteropServices;

  [Guid( "2DEDD986-3DEF-46ac-BB3E-910B39E1C5C4" )]
  public interface IDICOMUIDToFileName
  {
    string[] ConvertUIDToFileName( string [][] uidList );
  }
}
