/*
 * Checks by reflection that every public static field of AssociationContextConstants holds a
 * string equal to its own field name; a non-string field would make the cast throw.
 */
using System.Reflection;
using Xunit;
using Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository;

namespace Zentevik.EvvaVex.Private.Interfaces.Tests
{
    public class AssociationContextConstantsTests
    {
        [Fact]
        public void EachContextConstantNamesItsOwnContext()
        {
            foreach (FieldInfo field in typeof(AssociationContextConstants).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                Assert.Equal(field.Name, (string)field.GetValue(null));
            }
        }
    }
}
