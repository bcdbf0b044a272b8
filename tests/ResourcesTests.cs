/*
 * Uses reflection to find the public static Bitmap and Icon properties on the resources class,
 * checks that there are 27 of them, and reads each one to check its returned value.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace gInk.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryImagePropertyReturnsItsType() {
            var properties = typeof(gInk.Properties.Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(System.Drawing.Bitmap) || p.PropertyType == typeof(System.Drawing.Icon))
                .ToList();
            // Adding or removing an image or icon resource changes this count and fails the test
            // until the number is updated.
            Assert.Equal(27, properties.Count);
            foreach (var property in properties) {
                // IsType needs an exact type match, and a null value fails it.
                Assert.IsType(property.PropertyType, property.GetValue(null));
            }
        }
    }
}
