namespace Zentevik.EvvaVex.Private.Interfaces.Services.ModalityWorklist.PlugIns
{
    /// <summary>
    /// Interface to modify and validate examinations and patients.
    /// </summary>
    public interface IWorklistPermissions
    {
        /// <summary>
        /// Checks whether an update of both the examination and the associated patient is possible
        /// </summary>
        /// <param name="examRoid">ROID of the examination to be modified</param>
        /// <param name="isUpdateFromRIS">Set to true to update from a sending RIS server</param>
        /// <param name="readonlyTags">tags of the examination and the associated patient which are updateable</param>
        /// <returns>Returns true if the update is possible</returns>
        bool IsUpdatePossible(string examRoid, bool isUpdateFromRIS, out uint[] readonlyTags);
    }
}
