/*
 * Checks the ColorContext and FontContext catalogues by reflection: every public static field must
 * hold a non-empty string, and no two may share a value. Fields are grouped by value, and any
 * group larger than one becomes "value: NameA, NameB", so a failure names the clashing fields.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.ResourceManager;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Tests
{
    public class ResourceNameTests
    {
        [Theory]
        [InlineData(typeof(ColorContext))]
        [InlineData(typeof(FontContext))]
        public void EveryNameMapsToAKeyOfItsOwn(Type catalogue)
        {
            FieldInfo[] names = catalogue.GetFields(BindingFlags.Public | BindingFlags.Static);
            var shared = names
                .GroupBy(field => (string)field.GetValue(null))
                .Where(group => group.Count() > 1)
                .Select(group => group.Key + ": " + string.Join(", ", group.Select(field => field.Name)));

            Assert.NotEmpty(names);
            Assert.All(names, field => Assert.False(string.IsNullOrEmpty((string)field.GetValue(null)), field.Name));
            Assert.Empty(shared);
        }
    }
}
