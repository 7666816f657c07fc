using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.SystemController
{
    /// <summary>
    /// resource control status
    /// </summary>
    public interface IResourceControlStatus
    {
        /// <summary>
        /// last resource control action time
        /// </summary>
        DateTime? LastResourceControlActionTime { get; }

        /// <summary>
        /// last resource control action
        /// </summary>
        string LastResourceControlAction { get; }
    }
}
