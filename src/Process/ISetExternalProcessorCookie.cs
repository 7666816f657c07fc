/*
 * Write-only property for handing an external processor cookie data object to an implementation.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

using System.Security.Permissions;
using System.Xml.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.Process
    {
    public interface ISetExternalProcessorCookie
        {
        IDataObject ExternalProcessorCookie {set;}
        }
    }
