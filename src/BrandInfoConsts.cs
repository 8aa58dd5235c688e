namespace Resources
{
    public class BrandInfoConsts
    {
        public const string AssemblyProduct = "Syromex PDFelement";
        public const string AssemblyCopyright = "Copyright © 2003-2018 Syromex. All Rights Reserved.";
        public const string AssemblyCompany = "Syromex Software Co.,Ltd.";
        public const string MonitorDllName = "WSPDFelementMonitor.dll";




        /// <summary>
        /// Being const, this value is copied into calling code when it compiles, so changing it
        /// means rebuilding those callers.
        /// </summary>
        public const bool IsBrandOfChina = false;
        /// <summary>
        /// Never assigned here, so it reads as the enum's first member until some other code sets
        /// it.
        /// </summary>
        public static BrandType BrandType;
    }
}
