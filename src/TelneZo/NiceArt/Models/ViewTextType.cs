namespace TelneZo.NiceArt.Models
{
    /// <summary>
    /// Whether finished text is new on the photo or an edit of text already placed.
    /// </summary>
    public enum ViewTextType
    {
        Add,
        Edit
    }
}
