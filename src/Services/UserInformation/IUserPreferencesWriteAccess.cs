/*
 * Declares the write side of user preferences at five levels: contexts, full preference lists,
 * preference sets under one property, single preferences keyed by property and element ID, and
 * typed values. Every operation other than setting, adding or removing a context takes the target
 * context data object first. Lists and single preferences have matching Set, Add and Remove calls,
 * while a preference set has only Set and Remove.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;
using System.Collections;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.UserInformation
{
	[ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public interface IUserPreferencesWriteAccess
	{
		// operations on UserPreferences context
		void SetPreferenceContext(IDataObject preferenceContext);
		void AddPreferenceContext(IDataObject preferenceContext);
		/// <summary>
		/// Identifies the context to remove by the same five strings the read interface uses to
		/// look a context up.
		/// </summary>
		void RemovePreferenceContext(string userID, string roleID,
			string workstationID, string workgroupID, string applicationID);

		// operations on a preferences list
		void SetPreferences(IDataObject context, IList preferences);
		void AddPreferences(IDataObject context, IList preferences);
		void RemovePreferences(IDataObject context);

		// operations on a preferences set
		void SetPreferenceSet(IDataObject context, string propertyID, IList preferences);
		void RemovePreferenceSet(IDataObject context, string propertyID);

		// operations on a single preference
		void SetPreference(IDataObject context, IDataObject preference);
		void AddPreference(IDataObject context, IDataObject preference);
		void RemovePreference(IDataObject context, string propertyID, string elementID);

		// value operations
		void SetByteValue(IDataObject context, string propertyID, string elementID, byte[] value);
		/// <summary>
		/// Each typed setter takes its value as an array, matching the array type that the
		/// same-named getter on the read interface returns.
		/// </summary>
		void SetInt16Value(IDataObject context, string propertyID, string elementID, short[] value);
		void SetUInt16Value(IDataObject context, string propertyID, string elementID, ushort[] value);
		void SetInt32Value(IDataObject context, string propertyID, string elementID, int[] value);
		void SetUInt32Value(IDataObject context, string propertyID, string elementID, uint[] value);
		void SetInt64Value(IDataObject context, string propertyID, string elementID, long[] value);
		void SetSingleValue(IDataObject context, string propertyID, string elementID, float[] value);
		void SetDoubleValue(IDataObject context, string propertyID, string elementID, double[] value);
		void SetStringValue(IDataObject context, string propertyID, string elementID, string[] value);
		void SetDataROIDValue(IDataObject context, string propertyID, string elementID, string[] value);
		void SetDataObjectValue(IDataObject context, string propertyID, string elementID, IDataObject[] value);
	}
}
