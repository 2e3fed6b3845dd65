/*
 * Contract for a popup menu that opens at a screen point, can be closed, and raises Closed.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiControls
{
    [Guid("C263F81F-49BE-4ffd-A6A4-B19B3CD6174A")]
    public interface IContextMenu
    {
        event EventHandler Closed;
        void Popup( Point point );
        void Close();
        bool Enabled { get; }
        /// <summary>
        /// Links the menu to the container that keeps track of it.
        /// </summary>
        IContextMenuContainer Container { get; set; }
    }
}
