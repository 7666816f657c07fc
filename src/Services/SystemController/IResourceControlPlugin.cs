using System.Collections.Generic;
using System.Xml;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.SystemController
{
    /// <summary>
    /// Provide action to control resource usage
    /// </summary>
    public interface IResourceControlAction
    {
        /// <summary>
        /// Initialize the action when it was created
        /// the input parameter is the xmlnode from config file
        /// </summary>
        /// <param name="actionNode">config xml node</param>
        void Initialize(XmlNode actionNode);

        /// <summary>
        /// action properties
        /// </summary>
        IDictionary<string, object> Properties { get; }

        /// <summary>
        /// action type
        /// </summary>
        string ActionType { get; }
    }

    /// <summary>
    /// provide information about the task
    /// </summary>
    public interface IResourceUsage
    {
        /// <summary>
        /// control the resource usage
        /// </summary>
        /// <param name="action">resource control action</param>
        void Control(IResourceControlAction action);

        /// <summary>
        /// task identity
        /// </summary>
        string TaskIdentity { get; }
    }

    /// <summary>
    /// to control task resource usage
    /// </summary>
    public interface IResourceControlPlugin
    {
        /// <summary>
        /// register a task
        /// </summary>
        /// <param name="task">resource usage task</param>
        void Register(IResourceUsage task);

        /// <summary>
        /// unregister a task
        /// </summary>
        /// <param name="task">resource usage task</param>
        void Unregister(IResourceUsage task);
    }
}
