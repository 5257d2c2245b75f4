/*
 * Parses seven command-line picks, hands each one to an EditorScreen through the editor's listener
 * methods in a fixed order, and prints what arrives. Pick turns a name into an enum member,
 * ignoring case. Main parses the two numbers. An ArgumentException or FormatException is turned
 * into the usage text and exit code 1.
 */
using System;
using Android.Graphics;
using LorleRix.Helpers.Model.Editor;
using TelneZo.NiceArt.Models;

/// <summary>
/// Plays the editor screen: receives the user's picks through the editor's listeners and prints them.
/// </summary>
class EditorScreen : IOnItemSelected, IFilterListener, IProperties, ITextEditor
{
    public void OnToolSelected(ToolType toolType) => Console.WriteLine($"Tool: {toolType}");
    public void OnFilterSelected(PhotoFilter photoFilter) => Console.WriteLine($"Filter: {photoFilter}");
    public void OnColorChanged(string colorCode) => Console.WriteLine($"Colour: {colorCode}");
    public void OnOpacityChanged(int opacity) => Console.WriteLine($"Opacity: {opacity}");
    public void OnBrushSizeChanged(int brushSize) => Console.WriteLine($"Brush size: {brushSize}");
    public void OnDone(string inputText, string colorCode, ViewTextType changeText, Typeface textTypeface) =>
        Console.WriteLine($"Text: {inputText} ({colorCode}, {changeText})");

    /// <summary>
    /// Enum.TryParse also accepts numeric strings, so IsDefined rejects numbers with no named
    /// member: "99" as a ToolType parses to 99 but throws here.
    /// </summary>
    static T Pick<T>(string value) where T : struct, Enum =>
        Enum.TryParse(value, true, out T pick) && Enum.IsDefined(pick)
            ? pick : throw new ArgumentException($"unknown {typeof(T).Name}: {value}");

    static int Main(string[] args)
    {
        try
        {
            // The count is checked first so that a short argument list gets the usage text instead
            // of an index exception, which the catch below does not handle.
            if (args.Length != 7)
                throw new ArgumentException("seven picks are needed");
            // Every pick is parsed before any listener runs, so a bad argument prints only the
            // usage text and no partial output.
            var (tool, filter, opacity, brushSize, changeText) = (Pick<ToolType>(args[0]), Pick<PhotoFilter>(args[1]),
                int.Parse(args[3]), int.Parse(args[4]), Pick<ViewTextType>(args[6]));
            var screen = new EditorScreen();
            screen.OnToolSelected(tool);
            screen.OnFilterSelected(filter);
            screen.OnColorChanged(args[2]);
            screen.OnOpacityChanged(opacity);
            screen.OnBrushSizeChanged(brushSize);
            // The colour code from args[2] is passed again with the finished text, and no font can
            // be chosen from the command line.
            screen.OnDone(args[5], args[2], changeText, Typeface.Default);
            return 0;
        }
        catch (Exception e) when (e is ArgumentException || e is FormatException)
        {
            Console.Error.WriteLine($"{e.Message}\nusage: <tool> <filter> <colour code> <opacity> <brush size> <text> <Add|Edit>");
            return 1;
        }
    }
}
