// for ControlledByTqtAttribute
using Public=Zentevik.EvvaVex.Public.Interfaces;
using Private=Zentevik.EvvaVex.Private.Interfaces;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Bulk
{
  /// <summary>
  /// INTERNAL USE ONLY: subject to change without further notice
  /// </summary>
  [Private.Interfaces.Utilities.ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")] 
  public interface IBulkDataSharedMemory
  {
    /// <summary>
    /// Sets up the bulk from a shared-memory factory and a size, for a caller that has no
    /// shared-memory block yet; the size is a long rather than an int.
    /// </summary>
    void Init( Public.Interfaces.Services.MemoryManager.ISharedMemoryFactory factory,
               long                                                           size );
    /// <summary>
    /// Takes an existing shared-memory block as the bulk, with no factory and no separate size
    /// argument.
    /// </summary>
    void Init( Public.Interfaces.Services.MemoryManager.ISharedMemory          theBulk );

  }
}
