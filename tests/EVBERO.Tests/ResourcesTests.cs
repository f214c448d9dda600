/*
 * Reflects over Resources' non-public static IDS_ properties, requiring exactly 107 of them, each
 * returning a non-empty string.
 */
using System.Linq;
using System.Reflection;
using EVBERO.Properties;
using Xunit;

namespace EVBERO.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryTextPropertyReturnsText()
        {
            var texts = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.Name.StartsWith("IDS_"))
                .ToList();

            Assert.Equal(107, texts.Count);
            // The property name is the failure message, so a failing assertion names the empty
            // text.
            Assert.All(texts, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
        }
    }
}
