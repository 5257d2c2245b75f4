/*
 * Enum of three color modes with explicit values 0, 1 and 2.
 */
namespace LorleRix.Helpers.Model.Editor
{
    public enum ColorType
    {
        ColorNormal = 0,
        ColorGradient = 1,
        ColorNormalAndGradient = 2,
    }
}
