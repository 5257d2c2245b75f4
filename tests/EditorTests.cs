/*
 * Checks that each editor listener interface delivers its arguments to an implementing screen. It
 * also pins the numeric values of several editor enums and a few generated resource ids. The
 * nested Screen records each call's arguments in Last, so each test calls through one interface
 * and compares Last. Numbered renders an enum as space-separated "Name=number" pairs, so any
 * reordering or renumbering makes a string comparison fail.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Graphics;
using LorleRix.Helpers.Model.Editor;
using TelneZo;
using TelneZo.Helpers.CacheLoaders;
using TelneZo.Helpers.Fonts;
using TelneZo.NiceArt.Models;
using Xunit;

public class EditorTests
{
    // Plays the editor screen, which implements the listeners and keeps what it was handed last.
    class Screen : IOnItemSelected, IFilterListener, IProperties, ITextEditor
    {
        public object[] Last;
        /// <summary>
        /// Each call replaces Last, so a test must assert right after the call it checks. The
        /// property callbacks add a tag first so the colour, opacity and size calls can be told
        /// apart.
        /// </summary>
        void Keep(params object[] picks) => Last = picks;
        public void OnToolSelected(ToolType toolType) => Keep(toolType);
        public void OnFilterSelected(PhotoFilter photoFilter) => Keep(photoFilter);
        public void OnColorChanged(string colorCode) => Keep("color", colorCode);
        public void OnOpacityChanged(int opacity) => Keep("opacity", opacity);
        public void OnBrushSizeChanged(int brushSize) => Keep("size", brushSize);
        public void OnDone(string inputText, string colorCode, ViewTextType changeText, Typeface textTypeface) =>
            Keep(inputText, colorCode, changeText, textTypeface);
    }

    /// <summary>
    /// xUnit builds a new EditorTests instance for each test, so every test starts with a fresh
    /// Screen whose Last is null.
    /// </summary>
    readonly Screen screen = new Screen();

    /// <summary>
    /// Enum.GetValues returns members in value order and Convert.ToInt32 gives each member's
    /// number, so ColorType renders as "ColorNormal=0 ColorGradient=1 ColorNormalAndGradient=2".
    /// </summary>
    static string Numbered<T>() where T : struct, Enum =>
        string.Join(" ", Array.ConvertAll(Enum.GetValues<T>(), v => $"{v}={Convert.ToInt32(v)}"));

    [Fact]
    public void ToolPickReachesTheListenerAndToolNumbersStayFixed()
    {
        ((IOnItemSelected)screen).OnToolSelected(ToolType.CropImage);
        Assert.Equal(new object[] { ToolType.CropImage }, screen.Last);
        Assert.Equal("Brush=0 Text=1 Eraser=2 Filter=3 FilterColor=4 Emojis=5 Sticker=6 Image=7 Color=8 CropImage=9",
            Numbered<ToolType>());
    }

    [Fact]
    public void FilterPickReachesTheListener()
    {
        ((IFilterListener)screen).OnFilterSelected(PhotoFilter.Sepia);
        Assert.Equal(new object[] { PhotoFilter.Sepia }, screen.Last);
    }

    [Fact]
    public void BrushPropertiesReachTheListener()
    {
        IProperties properties = screen;
        // Each property call is checked before the next one, because the next call overwrites
        // Last.
        properties.OnColorChanged("#ff0000");
        Assert.Equal(new object[] { "color", "#ff0000" }, screen.Last);
        properties.OnOpacityChanged(60);
        Assert.Equal(new object[] { "opacity", 60 }, screen.Last);
        properties.OnBrushSizeChanged(12);
        Assert.Equal(new object[] { "size", 12 }, screen.Last);
    }

    [Fact]
    public void FinishedTextReachesTheListenerTogether()
    {
        ((ITextEditor)screen).OnDone("Hello", "#00ff00", ViewTextType.Edit, Typeface.Default);
        // Typeface defines no Equals, so this element matches by reference. It passes because the
        // same static Default instance is stored and expected.
        Assert.Equal(new object[] { "Hello", "#00ff00", ViewTextType.Edit, Typeface.Default }, screen.Last);
    }

    [Fact]
    public void ColorModeNumbersStayFixed() =>
        Assert.Equal("ColorNormal=0 ColorGradient=1 ColorNormalAndGradient=2", Numbered<ColorType>());

    [Fact]
    public void ImageLoadingOptions()
    {
        Assert.Equal("CenterCrop=0 CircleCrop=1 RoundedCrop=2 FitCenter=3", Numbered<ImageStyle>());
        Assert.Equal("Color=0 Drawable=1", Numbered<ImagePlaceholders>());
    }

    [Fact]
    public void FontNumbersStayFixed()
    {
        Assert.Equal("SfRegular=0 SfSemibold=1 SfMedium=2", Numbered<Fonts>());
        Assert.Equal("IonIcons=0 FontAwesomeSolid=1 FontAwesomeRegular=2 FontAwesomeBrands=3 FontAwesomeLight=4 " +
            "FontAwesomeV3=5 FontAwesomeWebFont=6", Numbered<FontsIconFrameWork>());
    }

    [Fact]
    public void ResourceClassesInitialiseAndKeepTheirAaptValues()
    {
        // RunClassConstructor forces each nested Resource class's static initialisation to run
        // now, so an initializer that throws fails this test. The asserts after it check that
        // selected fields still hold their fixed values.
        foreach (var type in new[] { typeof(Resource.Attribute), typeof(Resource.Boolean), typeof(Resource.Drawable), typeof(Resource.Font) })
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
        Assert.Equal(0x7f050000, Resource.Boolean.Is_arabic);
        Assert.Equal(0x7f050005, Resource.Boolean.mtrl_btn_textappearance_all_caps);
        Assert.Equal(0x7f090000, Resource.Font.wo_sans_bold);
        Assert.Equal(0x7f090003, Resource.Font.wowonder);
    }
}
