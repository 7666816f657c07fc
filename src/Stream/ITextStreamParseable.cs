/*
 * Lets an object fill itself from a token stream and returns a bool.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Stream
{
	public interface ITextStreamParseable
	{
		bool FromStream(ITextStreamable stream);
	}
}
