/*
 * Names the two brands that the brand settings and resource lookups choose between.
 */
namespace Resources
{
    public enum BrandType
    {
        Syromex,
        dormeTia
    }
}
