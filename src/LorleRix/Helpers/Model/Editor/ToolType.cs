/*
 * Enum of ten tools with explicit values 0 through 9, so reordering members keeps their numbers.
 */
namespace LorleRix.Helpers.Model.Editor
{
    public enum ToolType
    {
        Brush = 0,
        Text = 1,
        Eraser = 2,
        Filter = 3,
        FilterColor = 4,
        Emojis = 5,
        Sticker = 6,
        Image = 7,
        Color = 8,
        CropImage = 9,
    }
}
