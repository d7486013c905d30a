/*
 * Checks through reflection that each non-public static Bitmap property of Resources returns a
 * Bitmap, and that Culture fr-FR still gives a non-null bitmap.
 */
using System.Drawing;
using System.Globalization;
using System.Reflection;
using Exam_Project_3.Properties;
using Xunit;

namespace Exam_Project_3.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryBitmapPropertyReturnsItsEmbeddedBitmap() {
            int count = 0;
            // Only non-public static properties are scanned, so public ones go uncounted.
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                if (property.PropertyType == typeof(Bitmap)) {
                    Assert.True(property.GetValue(null) is Bitmap, property.Name);
                    count++;
                }
            }
            // Adding or removing a bitmap property breaks this exact count.
            Assert.Equal(64, count);
        }

        [Fact]
        public void CultureWithoutResourcesFallsBackToNeutralBitmap() {
            CultureInfo old = Resources.Culture;
            // Culture is shared static state, so the finally restores it.
            try {
                Resources.Culture = new CultureInfo("fr-FR");
                Assert.NotNull(Resources.whiteKing_light);
            } finally {
                Resources.Culture = old;
            }
        }
    }
}
