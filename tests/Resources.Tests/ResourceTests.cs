/*
 * Reflection walks each static resource property of both brands, under the default and fr-FR
 * cultures, checking for a non-null value of the declared type with a positive size; two facts
 * cover the unqualified Resource class and the ResourcesGetter images.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using Xunit;

namespace Resources.Tests
{
    public class ResourceTests
    {
        [Theory]
        [InlineData(typeof(Resources.Syromex.Resource), null)]
        [InlineData(typeof(Resources.Syromex.Resource), "fr-FR")]
        [InlineData(typeof(Resources.dormeTia.Resource), null)]
        [InlineData(typeof(Resources.dormeTia.Resource), "fr-FR")]
        public void EveryLookupReturnsObjectOfItsType(Type brand, string culture)
        {
            // NonPublic is included so Culture is found whether it is public or internal.
            PropertyInfo cultureProperty = brand.GetProperty("Culture", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
            cultureProperty.SetValue(null, culture == null ? null : new CultureInfo(culture));
            try
            {
                int count = 0;
                foreach (PropertyInfo property in brand.GetProperties(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public))
                {
                    // These two are not resources, and Culture is null in the default case.
                    if (property.Name == "ResourceManager" || property.Name == "Culture")
                        continue;
                    object value = property.GetValue(null);
                    Assert.True(value != null && property.PropertyType.IsInstanceOfType(value), property.Name);
                    // A value that is neither Bitmap nor Icon is expected to be a byte array;
                    // another type makes the cast throw and fails the test.
                    if (value is Bitmap bitmap)
                        Assert.True(bitmap.Width > 0 && bitmap.Height > 0, property.Name);
                    else if (value is Icon icon)
                        Assert.True(icon.Width > 0, property.Name);
                    else
                        Assert.True(((byte[])value).Length > 0, property.Name);
                    count++;
                }
                // Stops a vacuous pass: if the binding flags matched no resources, the loop would
                // assert nothing.
                Assert.True(count > 40);
            }
            finally
            {
                // Culture is static and shared, so resetting it keeps fr-FR from leaking into
                // other tests.
                cultureProperty.SetValue(null, null);
            }
        }

        [Fact]
        public void ResourceIsSyromexBrand()
        {
            Assert.Equal(BrandType.Syromex, new Resource().BrandType);
            Assert.NotNull(Resource.loading);
        }

        [Fact]
        public void ResourcesGetterReturnsItsImages()
        {
            foreach (Bitmap bitmap in new[] { ResourcesGetter.Loading, ResourcesGetter.SplashLoading, ResourcesGetter.CustomColor, ResourcesGetter.SplashScreen })
                Assert.True(bitmap.Width > 0);
        }
    }
}
