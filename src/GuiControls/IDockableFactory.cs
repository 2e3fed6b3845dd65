/*
 * Contract for creating the dockable parts of a window: tool, menu, caption and tab bars, wrappers
 * around plain controls, and the container for a form.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiModels;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiControls
{
    [Guid( "AE1E911E-57C8-43a9-B4B1-16D4C393A679")]
    public interface IDockableFactory
    {
         IDockable CreateToolBar( IGuiModel model );
        IDockable CreateMenuBar( IGuiModel model );
        /// <summary>
        /// The only creator here that takes no argument.
        /// </summary>
        IDockable CreateCaptionBar();
        IDockable CreateDockableControl( Control control );
        IDockable CreateTabContainerBar( IGuiModel model );
        IDockableContainer CreateDockableContainer( Form form );
    }
}
