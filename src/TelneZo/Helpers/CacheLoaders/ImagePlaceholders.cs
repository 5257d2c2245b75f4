/*
 * Two placeholder kinds with implicit values, so Color is 0 and Drawable 1.
 */
namespace TelneZo.Helpers.CacheLoaders
{
    public enum ImagePlaceholders
    {
        Color,
        Drawable,
    }
}
