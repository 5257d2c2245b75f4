/*
 * Single-method callback interface that is handed a PhotoFilter on selection.
 */
using TelneZo.NiceArt.Models;

namespace LorleRix.Helpers.Model.Editor
{
    public interface IFilterListener
    {
        void OnFilterSelected(PhotoFilter photoFilter);
    }
}
