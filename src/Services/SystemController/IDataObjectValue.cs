using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.SystemController
{
    /// <summary>
    /// Provides a data object value
    /// </summary>
    public interface IDataObjectValue
    {
        /// <summary>
        /// the data object value
        /// </summary>
        IDataObject Value { get; }
    }
}
