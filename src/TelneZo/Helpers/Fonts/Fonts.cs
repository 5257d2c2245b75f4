/*
 * Two enums with explicit values starting at 0: three text fonts and seven icon font sets.
 */
namespace TelneZo.Helpers.Fonts
{
    public enum Fonts
    {
        SfRegular = 0,
        SfSemibold = 1,
        SfMedium = 2,
    }
    /// <summary>
    /// Icon font sets are numbered 0 through 6.
    /// </summary>
    public enum FontsIconFrameWork
    {
        IonIcons = 0,
        FontAwesomeSolid = 1,
        FontAwesomeRegular = 2,
        FontAwesomeBrands = 3,
        FontAwesomeLight = 4,
        FontAwesomeV3 = 5,
        FontAwesomeWebFont = 6
    }
}
