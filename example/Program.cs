/*
 * Main optionally sets both brand resource classes to the culture named in the first argument,
 * then passes a fixed list of static resource values with labels to Print, which describes each
 * one by its runtime type and writes one line; three brand identifiers are printed directly at the
 * end.
 */
using System;
using System.Drawing;
using System.Globalization;
using Resources;
using Syromex = Resources.Syromex.Resource;
using DormeTia = Resources.dormeTia.Resource;

// Reads both brands' resources as the desktop program does and prints each with its type and size.
// Usage: Example.exe [culture], e.g. Example.exe fr-FR
internal static class Program
{
    private static void Main(string[] args)
    {
        // With no argument the culture is left as it is; an unknown culture name makes the
        // CultureInfo constructor throw before any output.
        if (args.Length > 0)
        {
            Syromex.Culture = new CultureInfo(args[0]);
            DormeTia.Culture = new CultureInfo(args[0]);
        }

        Print("Syromex.loading", Syromex.loading);
        Print("Syromex.SplashScreen", Syromex.SplashScreen);
        Print("Syromex.MainTabTitleIcon", Syromex.MainTabTitleIcon);
        Print("Syromex.DownLoadComplete", Syromex.DownLoadComplete);
        Print("Syromex.HandCursor1", Syromex.HandCursor1);
        Print("ResourcesGetter.Loading", ResourcesGetter.Loading);
        Print("ResourcesGetter.SplashLoading", ResourcesGetter.SplashLoading);
        Print("ResourcesGetter.CustomColor", ResourcesGetter.CustomColor);
        Print("ResourcesGetter.SplashScreen", ResourcesGetter.SplashScreen);
        Print("dormeTia.AttachmentImg", DormeTia.AttachmentImg);
        Print("dormeTia.InfoSignature", DormeTia.InfoSignature);
        Print("dormeTia.Pen", DormeTia.Pen);
        Print("dormeTia.KeyTipConfig", DormeTia.KeyTipConfig);
        Console.WriteLine("new Resource().BrandType: " + new Resource().BrandType);
        Console.WriteLine("BrandInfoConsts.AssemblyProduct: " + BrandInfoConsts.AssemblyProduct);
        Console.WriteLine("BrandInfoConsts.BrandType: " + BrandInfoConsts.BrandType);
    }

    private static void Print(string name, object value)
    {
        string size;
        // Images and icons give pixel sizes; anything else is cast to a byte array, so another
        // type or a null value throws. A 16x16 Icon labelled "Syromex.MainTabTitleIcon" prints
        // "Syromex.MainTabTitleIcon: Icon 16x16".
        if (value is Image image)
            size = image.Width + "x" + image.Height;
        else if (value is Icon icon)
            size = icon.Width + "x" + icon.Height;
        else
            size = ((byte[])value).Length + " bytes";
        Console.WriteLine(name + ": " + value.GetType().Name + " " + size);
    }
}
