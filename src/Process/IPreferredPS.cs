/*
 * Picks presentation states from a list, given the image elements and an input cookie data object,
 * and returns a non-generic list.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using System.Collections;

using System.Security.Permissions;
using System.Xml.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.Process
{
    public interface IPreferredPS
    {
        IList GetPreferredPSList(IList imagesElements, IList presentationStates, IDataObject inputCookieData);
    }
}
