using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.MemoryManagerProxy
{    

    /// <summary>
    /// This interface is only required for the manage memory service JNI interface.
    /// </summary>		
    public interface IManageMemoryAllocationNet
    {
        /// <summary>
        /// Raw COM pointer passed through the JNI bridge; the interface does not say who owns it.
        /// </summary>
        IntPtr OpaqueComPtr
        {
            get;
            set;
        }
        
        bool IsAllocated();

        /// <summary>
        /// Returns uint values, which read as a status or size; AllocatedSize can differ from
        /// RequestedSize.
        /// </summary>
        uint Allocate();

        uint Deallocate();

        uint AllocatedSize();

        uint RequestedSize();		
    }
}
