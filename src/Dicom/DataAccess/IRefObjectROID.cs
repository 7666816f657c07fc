/*
 * Exposes one read-only string, RefObjectROID, for any type that can report it.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

using System.Security.Permissions;
using System.Xml.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.DataAccess
{
    public interface IRefObjectROID
    {
        string RefObjectROID { get; }
    }
}
