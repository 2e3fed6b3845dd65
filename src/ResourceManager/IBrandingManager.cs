/*
 * Returns one branding asset by name or all of them as a dictionary; hidden from COM.
 */
using System.Collections;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.ResourceManager
{
    [Guid( "73E9A742-36A9-4a8e-A5A6-33FE595BC3AE")]
    [ComVisible( false )]
    public interface IBrandingManager
    {
        object GetAsset( string name );
        IDictionary GetAssets();
    }
}
