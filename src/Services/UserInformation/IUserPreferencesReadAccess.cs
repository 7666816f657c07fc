/*
 * Declares read operations for user preferences. A context is fetched either without arguments or
 * by user, role, workstation, workgroup and application identifiers. Preferences can be listed in
 * full, as the set under one property, or one at a time by property and element ID. Each typed
 * getter returns the value of the preference addressed by property and element ID as an array of
 * the named element type.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;
using System.Collections;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.UserInformation
{
	[ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public interface IUserPreferencesReadAccess
	{
		// operations on UserPreferences context
		IDataObject GetPreferenceContext();
		IDataObject GetPreferenceContext(string userID, string roleID,
			string workstationID, string workgroupID, string applicationID);
		// operations on preferences list
		IList GetPreferences();
		IList GetPreferenceSet(string propertyID);

		// operations on a single preference
		IDataObject GetPreference(string propertyID, string elementID);

		// value operations
		byte[] GetByteValue(string propertyID, string elementID);
		short[] GetInt16Value(string propertyID, string elementID);
		ushort[] GetUInt16Value(string propertyID, string elementID);
		int[] GetInt32Value(string propertyID, string elementID);
		uint[] GetUInt32Value(string propertyID, string elementID);
		long[] GetInt64Value(string propertyID, string elementID);
		float[] GetSingleValue(string propertyID, string elementID);
		double[] GetDoubleValue(string propertyID, string elementID);
		string[] GetStringValue(string propertyID, string elementID);
		/// <summary>
		/// Returns strings like GetStringValue, but is a separate getter for DataROID values.
		/// </summary>
		string[] GetDataROIDValue(string propertyID, string elementID);
		IDataObject[] GetDataObjectValue(string propertyID, string elementID);
	}
}
