/*
 * A settable record that pairs a recognition-code string with a uint group and a uint reservation.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.DataAccess
{
	public interface IDICOMRecognitionCodeDefinition
	{
		string RecognitionCode
		{
			get;
			set;
		}

		uint Group
		{
			get;
			set;
		}

		uint Reservation
		{
			get;
			set;
		}

	}
}
