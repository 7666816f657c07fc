using System;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject
{
  /// <summary>
  /// For Lobster specific extension. This is no official PMSIL interface!
  /// Navigating through series of related data. The DataObjects in the hierarchy are created on
  /// demand.
  /// </summary>
  public interface INavigableHierarchy
  {
    /// <summary>
    /// Reset navigation to first data object 
    /// </summary>
    void ResetNavigation();

    /// <summary>
    /// Index of this instance in the collection of
    /// </summary>
    int CurrentIndex{ get;}
    /// <summary>
    /// Next record in the navigation order. Navigation starts over after ResetNavigation.
    /// </summary>
    INavigableHierarchy NextRecord { get;}
  }
}
