using System.Collections;
using Zentevik.EvvaVex.Private.Interfaces.Stream;

namespace Zentevik.EvvaVex.Private.Interfaces.Config.Access
{
    /// <summary>
    /// Configuration object definition
    /// </summary>
    public interface IConfigDefinition
    {
        /// <summary>
        /// Load the object
        /// </summary>
        /// <param name="textStreamer">Text stream to read out the object data from.</param>
        void Load(ITextStreamable textStreamer);

        /// <summary>
        /// Get an attribute
        /// </summary>
        /// <param name="attributeName">The attribute to look for</param>
        /// <returns>The attribute value, or null</returns>
        object GetAttribute(string attributeName);

        /// <summary>
        /// List of child objects.
        /// </summary>
        ArrayList Children { get; }

        /// <summary>
        /// Object type
        /// </summary>
        string ObjectType { get; set; }
    }
}
