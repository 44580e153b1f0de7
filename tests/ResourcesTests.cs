/*
 * xUnit tests that read Resources properties: each static non-public Bitmap one, the changelog
 * text, the Metamorphous_Regular bytes loaded as a font, and bg1 with Culture set to pl-PL.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Globalization;
using System.Reflection;
using System.Runtime.InteropServices;
using Lab_Creator.Properties;
using Xunit;

namespace Lab_Creator.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryBitmapPropertyReturnsItsImage()
        {
            // GetValue(null) works because these properties are static; the property name is
            // passed as the failure message so a failing image is named.
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                if (property.PropertyType == typeof(Bitmap))
                {
                    Assert.True(property.GetValue(null) is Bitmap, property.Name);
                }
            }
        }

        [Fact]
        public void ChangelogReturnsTheChangelogText()
        {
            Assert.Contains("- This changelog.", Resources.changelog);
        }

        [Fact]
        public void MetamorphousRegularLoadsAsTheMetamorphousFont()
        {
            byte[] font = Resources.Metamorphous_Regular;
            // AddMemoryFont takes a raw pointer, so the array is pinned to stop the garbage
            // collector moving it while it is read; finally frees the handle even when the
            // assertion fails.
            GCHandle handle = GCHandle.Alloc(font, GCHandleType.Pinned);
            try
            {
                using (PrivateFontCollection fonts = new PrivateFontCollection())
                {
                    fonts.AddMemoryFont(handle.AddrOfPinnedObject(), font.Length);
                    Assert.Equal("Metamorphous", fonts.Families[0].Name);
                }
            }
            finally
            {
                handle.Free();
            }
        }

        [Fact]
        public void CultureWithoutSatelliteFallsBackToNeutralResources()
        {
            Resources.Culture = new CultureInfo("pl-PL");
            try
            {
                Assert.NotNull(Resources.bg1);
            }
            finally
            {
                // Culture is static shared state, so it is reset here to keep later tests
                // unaffected.
                Resources.Culture = null;
            }
        }
    }
}
