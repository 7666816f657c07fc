namespace Zentevik.EvvaVex.Private.Interfaces.Log.IDResolver
{
    /// <summary>
    /// Interface for resolver object
    /// </summary>
    public interface IResolver
    {
        /// <summary>
        /// Property for predefined message resolver
        /// </summary>
        IPredefinedMessageResolver PreDefinedMessageResolver { get; }

        /// <summary>
        /// Property for CDF interface resolver
        /// </summary>
        ICDFResolver CDFResolver { get; }

        /// <summary>
        /// Property for Originator resolver
        /// </summary>
        IOriginatorReslover OriginatorResolver { get; }
    }
}
