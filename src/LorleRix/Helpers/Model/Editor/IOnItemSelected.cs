/*
 * Callback interface with one method taking the selected ToolType value.
 */
namespace LorleRix.Helpers.Model.Editor
{
    public interface IOnItemSelected
    {
        void OnToolSelected(ToolType toolType);
    }
}
