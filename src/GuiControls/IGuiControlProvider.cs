/*
 * Exposes Windows Forms controls keyed by string and is hidden from COM.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiControls
{
    [ComVisible( false )]
    public interface IGuiControlProvider
    {
        IDictionary<string, Control> GuiControls { get; }
    }
}
