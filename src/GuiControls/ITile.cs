/*
 * Contract for a tile: an identified control placed in a floating-point rectangular region.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiControls
{
    public interface ITile
    {
        string Ident { get; set; }
        RectangleF Region { get; set; }
        Control Control { get; }
    }
}
