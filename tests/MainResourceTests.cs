/*
 * xUnit tests check MainResource's static bitmap properties: that exactly sixty exist and each
 * gives a non-empty image, and that switching Culture to zh-CN still yields an image.
 */
using System.Drawing;
using System.Globalization;
using System.Reflection;
using Xunit;

namespace MainResourcer {
    public class MainResourceTests {
        [Fact]
        public void EveryBitmapPropertyReturnsItsImage() {
            PropertyInfo[] all = typeof(MainResource).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            // Filtering by type leaves any non-Bitmap static properties out of the sixty counted.
            PropertyInfo[] properties = System.Array.FindAll(all, p => p.PropertyType == typeof(Bitmap));
            Assert.Equal(60, properties.Length);
            foreach (PropertyInfo property in properties) {
                Bitmap image = (Bitmap)property.GetValue(null);
                Assert.True(image != null, property.Name);
                Assert.True(image.Width > 0 && image.Height > 0, property.Name);
            }
        }

        [Fact]
        public void CultureWithoutResourcesFallsBackToNeutralImages() {
            CultureInfo before = MainResource.Culture;
            MainResource.Culture = new CultureInfo("zh-CN");
            try {
                Assert.NotNull(MainResource.Backup);
            } finally {
                // Culture is shared static state, so restoring it keeps other tests from running
                // under zh-CN.
                MainResource.Culture = before;
            }
        }
    }
}
