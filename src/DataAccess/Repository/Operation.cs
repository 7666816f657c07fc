/*
 * Each member is one distinct bit of a ulong, so values combine and test bitwise; for example,
 * Saving | Saved gives 0x0030.
 */
using Zentevik.EvvaVex.Private.Interfaces.Utilities;


namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
	[ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public enum Operation : ulong
	{
		Creating = 0x0001,
		Created = 0x0002,
		Deleting = 0x0004,
		Deleted = 0x0008,
		Saving = 0x0010,
		Saved = 0x0020,
		Accessing = 0x0040,
		Accessed = 0x0080,
		Annotating = 0x0100,
		Annotated = 0x0200,
		Deannotating = 0x0400,
		Deannotated = 0x0800,
	}
}
