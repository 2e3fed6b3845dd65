/*
 * Contract that builds a context menu from a GUI model, so callers get an IContextMenu without
 * naming a concrete type.
 */
using System;
using System.Runtime.InteropServices;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiModels;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiControls
{
    [Guid("5F02FFA2-2345-475f-8926-B5FA3184B843")]
    public interface IContextMenuFactory
    {
        IContextMenu CreateContextMenu( IGuiModel model );
    }
}
