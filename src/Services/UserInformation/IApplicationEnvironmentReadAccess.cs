/*
 * Reads properties, features and applications as data objects, either singly by ID or all as an
 * untyped IList. It also reads which properties and features an application employs.
 */
using System.Collections;

using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.UserInformation
{
    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
    public interface IApplicationEnvironmentReadAccess
    {
        IList GetAllProperties();
        IDataObject GetProperty(string propertyID);
        IList GetAllFeatures();
        IDataObject GetFeature(string featureID);
        IList GetAllApplications();
        IDataObject GetApplication(string applicationID);
        /// <summary>
        /// Each employed set comes back both as an ID array and as a list of data objects.
        /// </summary>
        string[] GetEmployedPropertyIDs(string applicationID);
        IList GetEmployedProperties(string applicationID);
        string[] GetEmployedFeatureIDs(string applicationID);
        IList GetEmployedFeatures(string applicationID);
    }
}
