/*
 * Tests the Bitmap properties of Resources by reflection: a helper reads each static non-public
 * Bitmap property, and the tests check their count and sizes, then that a culture set on Resources
 * reads back and still yields images.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Aerobrowse_Rendering_Engine.Properties;
using Xunit;

public class ResourcesTests {
    static Bitmap[] Images() {
        return typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(p => p.PropertyType == typeof(Bitmap))
            .Select(p => (Bitmap)p.GetValue(null)).ToArray();
    }

    [Fact]
    public void EveryImagePropertyReturnsItsBitmap() {
        Bitmap[] images = Images();
        // Twelve must match the number of Bitmap properties.
        Assert.Equal(12, images.Length);
        Assert.All(images, image => Assert.True(image.Width > 0 && image.Height > 0));
    }

    [Fact]
    public void CultureWithoutSatellitesReadsBackAndFallsBackToNeutralImages() {
        CultureInfo french = new CultureInfo("fr-FR");
        Resources.Culture = french;
        try {
            Assert.Same(french, Resources.Culture);
            Assert.All(Images(), image => Assert.NotNull(image));
        } finally {
            // Culture is static, so resetting it in finally keeps later tests off fr-FR even when
            // an assertion fails.
            Resources.Culture = null;
        }
    }
}
