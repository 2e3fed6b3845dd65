/*
 * Declares a size hint and the contract for a tab page with a title, tooltip, icon, actions, and
 * close and maximize permissions, each with a change event, plus selection and click handling.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiControls
{
    public enum SizeHint
    {
        None = 0,
        Maximized = 1
    }

    [Guid("9EBCF15B-CB54-4e1d-8F14-EDEBCB320FE6")]
    public interface ITabPage
    {
        event ClickedEventHandler Clicked;
        event EventHandler Selected;
        event EventHandler Deselected;
        event EventHandler TitleChanged;
        event EventHandler ToolTipChanged;
        event EventHandler CloseAllowedChanged;
        event EventHandler ActionsChanged;
        event EventHandler MaximizeButtonAllowedChanged;
        string Title { get; set; }
        string ToolTip { get; set; }
        IList Actions { get; set; }
        Icon Icon { get; set; }
        SizeHint Hint { get; set; }
        bool IsSelected { get; }
        bool MaximizeButtonAllowed { get; set; }
        /// <summary>
        /// Marked obsolete with a warning only, not an error; CloseAllowed below is the named
        /// replacement.
        /// </summary>
        [Obsolete( "use CloseAllowed", false)]
        bool RequestClose();
        bool CloseAllowed { get; set; }
        /// <summary>
        /// Click receives only the modifier keys, while Activate also receives the mouse event.
        /// </summary>
        void Click( Keys modifierKeys );
        void Select();
        void Deselect();
        void Activate( MouseEventArgs e, Keys modifierKeys );
    }
}
