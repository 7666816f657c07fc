/*
 * Root 1 to Leaf 7 ascend, and Unknown, at 255, compares above Leaf.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
	public enum ObjectTypeLevel : byte
	{
		Unknown = 255,
		Undefined = 0,
		Root = 1,
		Patient = 2,
		Study = 3,
		Exam = 4,
		Series = 5,
		NonLeaf = 6,
		Leaf = 7,
	}
}
