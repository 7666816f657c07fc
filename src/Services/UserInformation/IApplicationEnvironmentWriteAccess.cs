/*
 * Edits properties, features and applications through Set, Add and Remove calls. It also edits
 * which property and feature IDs an application employs, either by replacing the whole set or by
 * adding or removing one ID.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.UserInformation
{
    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
    public interface IApplicationEnvironmentWriteAccess
    {
        /// <summary>
        /// Set and Add both take a whole data object, while Remove takes only its ID.
        /// </summary>
        void SetProperty(IDataObject property);
        void AddProperty(IDataObject property);
        void RemoveProperty(string propertyID);
        void SetFeature(IDataObject feature);
        void AddFeature(IDataObject feature);
        void RemoveFeature(string featureID);
        void SetApplication(IDataObject application);
        void AddApplication(IDataObject application);
        void RemoveApplication(string applicationID);
        /// <summary>
        /// Takes the application ID first and the full array of property IDs second.
        /// </summary>
        void SetEmployedPropertyIDs(string applicationID, string[] propertyIDs);
        void AddEmployedPropertyID(string applicationID, string propertyID);
        void RemoveEmployedPropertyID(string applicationID, string propertyID);
        void SetEmployedFeatureIDs(string applicationID, string[] featureIDs);
        void AddEmployedFeatureID(string applicationID, string featureID);
        void RemoveEmployedFeatureID(string applicationID, string featureID);
    }
}
