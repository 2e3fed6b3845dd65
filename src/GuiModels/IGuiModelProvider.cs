/*
 * Exposes GUI models as a non-generic dictionary and is hidden from COM.
 */
using System.Collections;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiModels
{
    [ComVisible(false)]
    public interface IGuiModelProvider
    {
        IDictionary GuiModels { get; }
    }
}
