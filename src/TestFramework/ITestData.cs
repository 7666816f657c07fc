/*
 * Declares a string-keyed bag of test values that also exposes its keys.
 */
using System.Collections;

namespace Zentevik.EvvaVex.Private.Interfaces.TestFramework
{
	public interface ITestData
	{
		ICollection Keys
		{
			get;
		}

		object this[string key]
		{
			get;
			set;
		}
	}
}
