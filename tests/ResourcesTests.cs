/*
 * Checks that the Resources class yields non-empty text from each public static string property,
 * and that a keyed lookup and a French culture setting both return the same neutral text.
 */
using System.Globalization;
using System.Reflection;
using Xunit;

namespace GarneRex.LanguageSupport.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryPropertyReturnsText() {
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)) {
                if (property.PropertyType == typeof(string)) {
                    // A null target works because the properties are static, and the property name
                    // becomes the failure message.
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }
        }

        [Fact]
        public void LookupByKeyMatchesPropertyAndCultureFallsBackToNeutral() {
            string neutral = Resources._7DaysTrialMssg;
            // The key has no leading underscore because a C# identifier cannot begin with a digit.
            Assert.Equal(neutral, Resources.ResourceManager.GetString("7DaysTrialMssg"));
            Resources.Culture = new CultureInfo("fr-FR");
            try {
                Assert.Equal(neutral, Resources._7DaysTrialMssg);
            }
            finally {
                // Culture is static shared state, so it is reset even when the assertion fails.
                Resources.Culture = null;
            }
        }
    }
}
