namespace TelneZo.NiceArt.Models
{
    /// <summary>
    /// Photo filters the editor offers: none, or one of Android's media effects.
    /// </summary>
    public enum PhotoFilter
    {
        None,
        AutoFix,
        BlackWhite,
        Brightness,
        Contrast,
        CrossProcess,
        Documentary,
        Duotone,
        FillLight,
        FishEye,
        Flip,
        Grain,
        Grayscale,
        Lomoish,
        Negative,
        Posterize,
        Rotate,
        Saturate,
        Sepia,
        Sharpen,
        Temperature,
        Tint,
        Vignette
    }
}
