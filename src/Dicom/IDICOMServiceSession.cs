using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom
{
    /// <summary>
    /// Runs several requests over a single association.
    /// </summary>
    public interface IDICOMServiceSession
    {
        /// <summary>
        /// Executes the elements of the dataObjectArray.  Each dataObject
        /// contains a list of commands.  This allows us to configure a session
        /// where multiple commands are streamed over the same association.
        /// </summary>
        /// <param name="requestArray"></param>
        /// <returns>
        /// Returns an integer, which is the index at .
        /// If the return value is -1, that counts as a success.  Any other
        /// value represents the index at which a request failed.
        /// </returns>
        int Perform(IDataObjectArray requestArray);
    }
}
