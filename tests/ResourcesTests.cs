/*
 * Uses xUnit to check that the resource accessors return bitmaps for the loading image, for perks
 * 1 to 67 found by reflection, for lookups by name through the shared manager, and under a
 * non-neutral culture.
 */
namespace ImageRandomizer.Tests {
    using System.Drawing;
    using System.Globalization;
    using ImageRandomizer.Properties;
    using Xunit;
    
    public class ResourcesTests {
        
        [Fact]
        public void LoadingIsABitmap() {
            Assert.IsType<Bitmap>(Resources.loading);
        }
        
        [Fact]
        public void EveryPerkIsABitmap() {
            for (int i = 1; i <= 67; i++) {
                // GetValue(null) works because the accessors are static; a missing property makes
                // GetProperty return null, so the call throws and the test fails.
                Assert.IsType<Bitmap>(typeof(Resources).GetProperty("perk_" + i).GetValue(null));
            }
        }
        
        [Fact]
        public void ResourceManagerFindsImagesByName() {
            Assert.Same(Resources.ResourceManager, Resources.ResourceManager);
            Assert.IsType<Bitmap>(Resources.ResourceManager.GetObject("perk_12"));
            Assert.Null(Resources.ResourceManager.GetObject("perk_68"));
        }
        
        [Fact]
        public void AnotherCultureFallsBackToTheNeutralImages() {
            Resources.Culture = new CultureInfo("fr-FR");
            try {
                Assert.IsType<Bitmap>(Resources.perk_67);
            }
            finally {
                // Culture is static, so resetting it keeps the change from leaking into other
                // tests.
                Resources.Culture = null;
            }
        }
    }
}
