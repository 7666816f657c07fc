/*
 * Loads the library by simple name, lists its types and asks each for its declared members; the
 * test passes only if nothing throws and the type checks hold.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace Zentevik.EvvaVex.Private.Interfaces.Tests
{
    /// <summary>
    /// Callers can load the library: every type resolves its base and member types at run time.
    /// </summary>
    public class LibraryLoadTests
    {
        [Fact]
        public void CallersCanLoadTheLibraryAndAllItsTypes()
        {
            Assembly library = Assembly.Load("Zentevik.EvvaVex.Private.Interfaces");

            // GetTypes throws ReflectionTypeLoadException when any type cannot be loaded, which
            // fails the test.
            var types = library.GetTypes();

            Assert.Contains(types, t => t.FullName == "Zentevik.EvvaVex.Private.Interfaces.Applications.Framework.IReportServiceBase");
            Assert.True(types.Count(t => t.Namespace != null && t.Namespace.StartsWith("Zentevik.EvvaVex.Private.Interfaces.")) > 500);
            foreach (var type in types)
            {
                // The result is discarded; the call is there to make each type resolve its member
                // types.
                type.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly);
            }
        }
    }
}
