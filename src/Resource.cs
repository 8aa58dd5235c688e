/*
 * Ties brand-specific lookups to one generated resource class. Resource inherits every lookup from
 * that class, and ResourcesGetter passes four images through from it. Neither type reads
 * BrandInfoConsts.BrandType, so switching brands here takes a code change.
 */
namespace Resources
{
    /// <summary>
    /// A class that provides access to the localized resources of the program
    /// </summary>
    public class Resource : Resources.Syromex.Resource 
    {
        /// <summary>
        /// Returns a constant rather than the static BrandInfoConsts.BrandType field.
        /// </summary>
        public BrandType BrandType
        {
            get { return BrandType.Syromex; }
        }
    }


    public static class ResourcesGetter
    { 
        /// <summary>
        /// Each getter calls the generated class, which looks up the image under its own Culture
        /// setting.
        /// </summary>
        public static System.Drawing.Bitmap Loading
        {
            get { return Resources.Syromex.Resource.loading; }
        }

        public static System.Drawing.Bitmap SplashLoading
        {
            get { return Resources.Syromex.Resource.SplashLoading; }
        }

        public static System.Drawing.Bitmap CustomColor
        {
            get { return Resources.Syromex.Resource.CustomColor; }
        }

        public static System.Drawing.Bitmap SplashScreen
        {
            get { return Resources.Syromex.Resource.SplashScreen; }
        }
    }
}
