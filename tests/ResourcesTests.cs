using System.Drawing;
using System.Globalization;
using System.Reflection;
using Lab_Creator.Properties;
using Xunit;

namespace Lab_Creator.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryBitmapPropertyReturnsItsImage()
        {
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
        public void CultureWithoutSatelliteFallsBackToNeutralResources()
        {
            Resources.Culture = new CultureInfo("pl-PL");
            try
            {
                Assert.NotNull(Resources.bg1);
            }
            finally
            {
                Resources.Culture = null;
            }
        }
    }
}
