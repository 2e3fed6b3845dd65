/*
 * Contract for a bar or panel that docks at a window edge, undocks, hides and shows. Flags say
 * which of these moves are allowed, and DockableContainer points to the container holding it.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiModels;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiControls
{
    [Guid("2C3F642A-6E5F-49f1-87AF-127848A9322B")]
    public interface IDockable
    {
        string Ident { get; set; }
        string Name { get; set; }
        Cursor Cursor { get; set; }

        WindowEdge Edge { get; set; }
        Size Size { get; }

        void Dock();
        void Undock();
        bool Docked { get; }

        void Hide();
        void Show();
        bool Hidden { get; }

        bool AutoHide { get; set; }
        
        /// <summary>
        /// These permission flags can be set freely, while Docked and Hidden are read-only and can
        /// change only through the methods above.
        /// </summary>
        bool CanUndock { get; set; }
        bool CanDockTop { get; set; }
        bool CanDockBottom { get; set; }
        bool CanDockLeft { get; set; }
        bool CanDockRight { get; set; }
        bool CanHide { get; set; }
        bool HasGrabHandle { get; set; }
        bool LockDockPosition { get; set; }
        IDockableContainer DockableContainer { get; set; }
    }
}
