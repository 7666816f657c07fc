/*
 * Declares an object queue with push, pop, size, and a snapshot list of its contents.
 */
using System.Collections;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Threading
{
	public interface IObjectQueue
	{		
    ArrayList QueueSnapshot { get; }
    
    void Push(object data);
		object Pop();
		int Size();		
	}
}
