using System.Collections.Generic;
namespace Zentevik.EvvaVex.Private.Interfaces.Log.IDResolver
{
    /// <summary>
    /// Interface for IDSearch
    /// </summary>
    public interface IIDSearch
    {
        /// <summary>
        /// A method to search for list of IDs in text and return found MessageIDs
        /// of format  OriginatorTypeUID or OriginatorTypeUID:ObjectType:ObjectValue
        /// </summary>
        /// <param name="text">Text to search for IDs</param>
        /// <returns>a list of ID strings in the text</returns>
        List<string>FindIDs(string text);
    }
}
