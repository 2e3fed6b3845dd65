/*
 * Contract for a tabbed host holding plain controls, each added with a priority and an optional
 * icon or image; VisibleTab gets or sets the one shown.
 */
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiControls
{
    public interface ITabContainer
    {
        void Add(Control tab, uint priority);
        void Add(Control tab, Icon icon, uint priority);
        void Add(Control tab, Image image, uint priority);
        void Remove(Control tab);
        IList Tabs { get; }
        bool Contains(Control tab);
        Control VisibleTab { get; set; }
    }
}
