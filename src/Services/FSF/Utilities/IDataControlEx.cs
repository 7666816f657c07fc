/*
 * Reads and writes serialized data objects, where one object names the type of data and a second
 * carries the value.
 */
using Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Utilities
{
    public interface IDataControlEx
    {
        ISerializedDataObject GetData( ISerializedDataObject dataObjectTypeInfo );
        void SetData( ISerializedDataObject dataObjectTypeInfo, ISerializedDataObject valueDO );
    }
}
