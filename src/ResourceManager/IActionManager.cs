/*
 * Looks up an action, returned as a GUI model, by its name.
 */
using Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiModels;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.ResourceManager
{
    public interface IActionManager
    {
        IGuiModel GetAction( string name );
    }
}
