/*
 * Events raised with a base name and assembly when resources are registered or unregistered; the
 * delegate and the interface are both hidden from COM.
 */
using System.Reflection;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.ResourceManager
{
    [ComVisible( false )]
    public delegate void ResourcesRegistrationEventHandler( string baseName, Assembly assembly );

    [ ComVisible( false ) ]
    public interface IRegisterResourcesEvents
    {
        event ResourcesRegistrationEventHandler RegisterAssemblyEvent;
        event ResourcesRegistrationEventHandler UnregisterAssemblyEvent;
    }
}
