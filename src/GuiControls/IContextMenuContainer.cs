/*
 * Contract for a registry that pairs Windows Forms controls with context menus and lets callers
 * list, query or remove those menus.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiControls
{
    [Guid("37F8D8ED-54FD-4861-9209-00E6ACE67965")]
    public interface IContextMenuContainer
    {
        void Add(Control control, IContextMenu contextMenu);
        /// <summary>
        /// This overload takes only the menu; the next one also names the control it was paired
        /// with.
        /// </summary>
        void Remove(IContextMenu contextMenu);
        void Remove(Control control, IContextMenu contextMenu);
        IList ContextMenus();
        bool Contains( IContextMenu contextMenu );
    }
}
