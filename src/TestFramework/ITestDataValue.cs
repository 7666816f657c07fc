/*
 * Pairs one test value with its own keyed bag of attributes.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.TestFramework
{
	public interface ITestDataValue
	{
		object Value
		{
			get;
		}

		ITestData Attributes
		{
			get;
		}
	}
}
