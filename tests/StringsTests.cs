/*
 * Checks the Strings resource class: every public static string property finds a non-empty text,
 * and a culture with no texts of its own falls back to the neutral ones.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using MissionPlanner;
using Xunit;

namespace Tests
{
    public class StringsTests
    {
        [Fact]
        public void EveryTextIsFoundInTheEmbeddedResource()
        {
            var properties = typeof(Strings).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();

            // The count must change whenever a text property is added or removed.
            Assert.Equal(183, properties.Count);
            foreach (PropertyInfo property in properties)
                Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
            Assert.Equal("Advanced Params", Strings.AdvancedParams);
        }

        [Fact]
        public void ACultureWithNoTextsFallsBackToTheNeutralText()
        {
            try
            {
                Strings.Culture = new CultureInfo("de-DE");
                Assert.Equal("Zoom To", Strings.Zoom_To);
            }
            finally
            {
                // Culture is static, so it is reset to null even when the assert fails.
                Strings.Culture = null;
            }
        }
    }
}
