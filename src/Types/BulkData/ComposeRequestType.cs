/*
 * Selects whether a bulk data compose covers everything, one segment, or several segments.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Types.BulkData
{
	public enum ComposeRequestType
	{
		Full = 0,
		SingleSegment,
		MultipleSegments
	}

}
