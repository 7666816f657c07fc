using System;
using Zentevik.EvvaVex.Public.Interfaces.Log.Service;
using Zentevik.EvvaVex.Private.Interfaces.TestFramework;

namespace Zentevik.EvvaVex.Private.Interfaces.Log.IDResolver
{
    /// <summary>
    /// An interface describing the properties
    /// of an event in which can be resolved from
    /// a predefined event message or CDF-Interface
    /// </summary>
    public interface IEvent
    {
        /// <summary>
        /// Property for the event with human readable name.
        /// </summary>
        string HumanReadableName { get; }
        
        /// <summary>
        /// Property for the description of an event
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Property for the event's name
        /// </summary>
        string EventName { get; }
        
        /// <summary>
        /// Property for the event's unique ID
        /// </summary>
        string EventID { get; }
        
        /// <summary>
        /// Property for the event's Namespace
        /// </summary>
        string NameSpace { get; }

        /// <summary>
        /// Property for the event's type of messages in the log.
        /// </summary>
        LogType LogType { get; }
        
        /// <summary>
        /// Property for the event's resolution message
        /// </summary>
        string Resolution { get; }
        
        /// <summary>
        /// Property for the event's severity code
        /// </summary>
        Severity Severity { get; }
        
        /// <summary>
        /// Property for the event's type
        /// </summary>
        EventType EventType { get; }
        
        /// <summary>
        /// Property for the event's additional resolution messages
        /// </summary>
        string AdditionalInfo { get; }

        /// <summary>
        /// Property for parameter types related to the event's description
        /// </summary>
        Type[] DescriptionParameterTypes { get; }

        /// <summary>
        /// Property for parameter types related to the event's resolution
        /// </summary>
        Type[] ResolutionParameterTypes { get; }

        /// <summary>
        /// Property for the event's additional resolution parameters
        /// </summary>
        Type[] AdditionalInfoParameterTypes { get; }
    }
}
