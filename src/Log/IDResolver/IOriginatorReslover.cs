
/*
 * Resolves text for an originator ID, or for an event under that originator.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Log.IDResolver
{
    public interface IOriginatorReslover
    {        
        string GetText(string originatorID);

        string GetEventText(string originatorID, string eventID);
    }
}
