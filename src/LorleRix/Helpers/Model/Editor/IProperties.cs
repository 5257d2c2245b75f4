/*
 * Callback interface for three property changes: color as a string code, opacity and brush size as
 * ints.
 */
namespace LorleRix.Helpers.Model.Editor
{
    public interface IProperties
    {
        void OnColorChanged(string colorCode);
        void OnOpacityChanged(int opacity);
        void OnBrushSizeChanged(int brushSize);
    }
}
