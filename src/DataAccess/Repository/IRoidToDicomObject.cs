/*
 * Declares a ROID-to-DICOM-object lookup that returns an untyped IList. It is configured through a
 * write-only presentation-context array and through InitializeTransferSettings.
 */
using System.Collections;
using Zentevik.EvvaVex.Private.Interfaces.Config.Setting;
using Zentevik.EvvaVex.Private.Interfaces.Dicom.Access;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
	public interface IRoidToDicomObject
	{
		IPresentationContext[] PresentationContext
		{
			set;
		}

		IList GetDicomObjects(string[] roids);

		void InitializeTransferSettings(ITransferSettings transferSettings);
	}
}
