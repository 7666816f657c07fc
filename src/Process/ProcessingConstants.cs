/*
 * Holds three groups of plain int codes: processing types for extraction, conversion directions
 * and task processing types. Each group starts again at 0, so a value only has meaning together
 * with the group it came from.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Process
{
	public sealed class ProcessingConstants
	{
		//Processing type constants for extraction
		public const int toDicom99Standard = 0;
		public const int toDicom99StandardExtended = 1;
		public const int toDicom2000Standard = 2;
		public const int toDicom2000Extended = 3;
		public const int toDicom2000ExtendedSpecial = 4;
		public const int toDicomSC = 5;
		public const int fromDicom99Standard = 6;
		public const int fromDicom99StandardExtended = 7;
		public const int fromDicom2000Standard = 8;
		public const int fromDicom2000Extended = 9;
		public const int fromDicom2000ExtendedSpecial = 10;
		public const int toPiimSC = 11;
		public const int toProcessedImage = 12;
		public const int toProcessedPixelData = 13;
		//Direction of convertion
		public const int dicomToDicom = 0;
		public const int dicomToPiim = 1;
		public const int piimToDicom = 2;
		public const int piimToPiim = 3;
		//Processing type of task
		public const int normalProcTask = 0;
		public const int completelyProcTask = 1;
		public const int externallyProcTask = 2;
		public const int psOnlyProcTask = 3;
		public const int pvtObjProcTask = 4;
	}
}
