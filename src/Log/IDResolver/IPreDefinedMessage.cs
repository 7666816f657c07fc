namespace Zentevik.EvvaVex.Private.Interfaces.Log.IDResolver
{
    /// <summary>
    /// An interface to describe the properties of 
    /// a pre-defined dig log message
    /// </summary>
    public interface IPreDefinedMessage
    {
        /// <summary>
        /// Property for the human readable name of a pre-defined message.
        /// </summary>
        string HumanReadableName { get; }
        
        /// <summary>
        /// Property for the namespace of a pre-defined message.
        /// </summary>
        string Namespace { get; }

        /// <summary>
        /// Property for the Originator ID of a pre-defined message.
        /// </summary>
        string OriginatorID { get; }

    }
}
