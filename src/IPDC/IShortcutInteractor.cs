/*
 * Binds and unbinds a keyboard shortcut to a GUI model; both calls take the same pair.
 */
using System.Windows.Forms;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiModels;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC
{
    public interface IShortcutInteractor
    {
        void Register( IGuiModel guimodel, Keys shortcut );
        void Unregister( IGuiModel guimodel, Keys shortcut );
    }
}
