/*
 * Checks the resource accessor class by reflection and by switching its static Culture, restoring
 * shared culture state afterwards.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using LOCCounter.Resources;
using Xunit;

namespace LOCCounter.Tests {
    public class StringsTests {
        [Fact]
        public void EveryPropertyReturnsItsText() {
            // The type filter keeps only string accessors, so Culture and ResourceManager are not
            // counted.
            PropertyInfo[] properties = typeof(Strings)
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string))
                .ToArray();

            // Adding or removing a resource entry requires updating this count.
            Assert.Equal(38, properties.Length);
            foreach (PropertyInfo property in properties) {
                string text = (string)property.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), property.Name);
            }
        }

        [Fact]
        public void CultureSetsEveryLookupAndNullRestoresThreadCulture() {
            CultureInfo saved = Strings.Culture;
            CultureInfo savedUI = CultureInfo.CurrentUICulture;
            try {
                // An invariant-culture lookup yields the neutral text to compare against.
                string neutral = Strings.ResourceManager.GetString("resAbout", CultureInfo.InvariantCulture);

                Strings.Culture = new CultureInfo("de-DE");
                Assert.Equal(neutral, Strings.resAbout);

                // Null makes lookups follow the thread's CurrentUICulture, which is set next.
                Strings.Culture = null;
                CultureInfo.CurrentUICulture = new CultureInfo("fr-FR");
                Assert.Equal(neutral, Strings.resAbout);
            }
            finally {
                // Both values are shared state read by other tests, so they are restored even when
                // an assertion fails.
                Strings.Culture = saved;
                CultureInfo.CurrentUICulture = savedUI;
            }
        }
    }
}
