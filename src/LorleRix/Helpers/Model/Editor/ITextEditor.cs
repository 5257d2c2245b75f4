/*
 * One-method callback receiving input text, color code, ViewTextType and Typeface together.
 */
using Android.Graphics;
using TelneZo.NiceArt.Models;

namespace LorleRix.Helpers.Model.Editor
{
    public interface ITextEditor
    {
        void OnDone(string inputText, string colorCode, ViewTextType changeText, Typeface textTypeface);
    }
}
