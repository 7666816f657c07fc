#region Using directives.


using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Private.Interfaces.Database.DataAccess;

#endregion

namespace Zentevik.EvvaVex.Private.Interfaces.Database.DataAccess.DataObject
{
    /// <summary>
    /// Interface for database-related capabilities of the objects of classes
    /// that implement the <see cref="Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IDataObject" /> interface.
    /// For proper operation of the database-related aspects of the DataObject system,
    /// it is necessary that all classes that implement <see cref="Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IDataObject" />
    /// also implement this interface.
    /// </summary>
    public interface IDbDataObject 
    {
        /// <summary>
        /// Get the oid of this object
        /// </summary>
        int ObjectOID
        {
            // Identifier of the object as a database row, distinct from repository object
            // identifiers.
            get;
            set;
        }
    }
}
