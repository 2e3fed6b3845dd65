/*
 * CultureChangedEvent uses a parameterless delegate, so handlers get no sender or arguments; both
 * types are hidden from COM.
 */
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.ResourceManager
{
    [ComVisible( false )]
    public delegate void CultureChangedEventHandler();

    [ ComVisible( false ) ]
    public interface IResourceManagerEvents
    {
        event CultureChangedEventHandler CultureChangedEvent;
    }
}
