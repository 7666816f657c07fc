/*
 * Reports the format string and size of a bulk's native representation.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Bulk
{
  public interface INativeBulkData
  {        
    string NativeBulkFormat{ get;}    
    long NativeBulkSize{ get;}
  }
} // of namepsace
