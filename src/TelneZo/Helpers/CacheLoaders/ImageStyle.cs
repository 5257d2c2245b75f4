/*
 * Four image styles with implicit values 0 to 3 following declaration order.
 */
namespace TelneZo.Helpers.CacheLoaders
{
    public enum ImageStyle
    {
        CenterCrop,
        CircleCrop,
        RoundedCrop,
        FitCenter
    }
}
