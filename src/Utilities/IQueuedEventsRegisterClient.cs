/*
 * Declares registering a remoted client object, which returns an IQueuedEventsSource for it, and
 * unregistering that object.
 */
using System;
using System.Runtime.Remoting;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities
{
public interface IQueuedEventsRegisterClient 
	{
		IQueuedEventsSource RegisterClient(MarshalByRefObject client);

		void UnRegisterClient(MarshalByRefObject client);
	}
}
