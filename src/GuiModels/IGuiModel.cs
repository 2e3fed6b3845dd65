/*
 * GUI model contract carrying an ident and a category, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiModels
{
    [ComVisible( false )]
    public interface IGuiModel
    {
        string Ident { get; set; }
        string Category { get; set; }
    }
}
