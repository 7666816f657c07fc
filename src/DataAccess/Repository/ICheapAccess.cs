// for ControlledByTqtAttribute
using Public=Zentevik.EvvaVex.Public.Interfaces;
using Private=Zentevik.EvvaVex.Private.Interfaces;
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
  [Private.Interfaces.Utilities.ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")] 
  public interface ICheapAccess
  {
    // is permitted to be optimized (not propagate)
    // if this is true, get will be cheap
    bool FullAccessCheap { get;}

    // is permitted to be optimized (not propagate)
    // if this is true, get do lazy attribture access.
    bool FullAccessAllowed { get;}    
  }
}
