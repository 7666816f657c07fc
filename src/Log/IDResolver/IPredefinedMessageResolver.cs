using System.Collections.Generic;
namespace Zentevik.EvvaVex.Private.Interfaces.Log.IDResolver
{
    /// <summary>
    /// Interface for resolving a pre-defined DIG message
    /// This resolver deals with the messages listed
    /// in the message definition file
    /// </summary>
    public interface IPredefinedMessageResolver
    {
        /// <summary>
        /// A method to get the resolved event of a given
        /// originatorID and eventID
        /// </summary>
        /// <param name="originatorID">Originator ID to resolve</param>
        /// <param name="eventID">Event ID to resolve</param>
        /// <returns>A IEvent object for the event</returns>
        /// <exception cref="Zentevik.EvvaVex.Public.Interfaces.Log.Manager.ID.IDResolverException"> 
        /// Thrown if originatorID and eventID does not match a pre-defined message.</exception>
        /// <see cref="Zentevik.EvvaVex.Private.Interfaces.Log.IDResolver.IPredefinedMessageResolver.GetResolvedEvent"/>
        IEvent GetResolvedEvent(string originatorID, string eventID);

        /// <summary>
        /// A method to get the annotated pre-defined message identified by
        /// a given OriginatorID
        /// </summary>
        /// <param name="OriginatorID">the pre-defined message's OriginatorID</param>
        /// <returns>an IPreDefinedMessage object</returns>
        /// <exception cref="Zentevik.EvvaVex.Public.Interfaces.Log.Manager.ID.IDResolverException"> 
        /// Thrown if originatorID does not match a pre-defined message.</exception>
        /// <see cref="Zentevik.EvvaVex.Private.Interfaces.Log.IDResolver.IPredefinedMessageResolver.GetResolvedMessage"/>
        IPreDefinedMessage GetResolvedMessage(string OriginatorID);

        /// <summary>
        /// A method to get event IDs defined in pre-defined messages given
        /// a list.
        /// </summary>
        /// <param name="originatorID">Existing matching Originator ID</param>
        /// <param name="textList">the list to search</param>
        /// <returns>a List of event IDs as a string list</returns>
        /// <see cref="Zentevik.EvvaVex.Private.Interfaces.Log.IDResolver.IPredefinedMessageResolver.FindEventIDs"/>
        List<string>FindEventIDs(string originatorID, string textList);

        /// <summary>
        /// A method to get originator IDs defined in pre-defined messages given
        /// a list.
        /// </summary>
        /// <param name="textList">the list to search</param>
        /// <returns>a List of originator IDs as a string list</returns>
        /// <see cref="Zentevik.EvvaVex.Private.Interfaces.Log.IDResolver.IPredefinedMessageResolver.FindOriginatorIDs"/>
        List<string>FindOriginatorIDs(string textList);
    }
}
