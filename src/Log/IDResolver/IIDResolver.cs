namespace Zentevik.EvvaVex.Private.Interfaces.Log.IDResolver
{
    /// <summary>
    /// Interface for IDResolver
    /// </summary>
    public interface IIDResolver
    {
        /// <summary>
        /// A method to get the resolved text of an ID
        /// of format  OriginatorTypeUID or OriginatorTypeUID:ObjectType:ObjectValue
        /// </summary>
        /// <param name="id">ID to resolve</param>
        /// <returns>the text of ID</returns>
        /// <exception cref="Zentevik.EvvaVex.Public.Interfaces.Log.Manager.ID.IDResolverException"> 
        /// Thrown if ID Format is invalid.</exception>
        /// <see cref="Zentevik.EvvaVex.Private.Interfaces.Log.IDResolver.IIDResolver.GetResolvedText"/>
        string GetResolvedText(string id);
    }
}
