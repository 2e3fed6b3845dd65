/*
 * COM-identified counterpart of the registration events, with methods taking the same base name
 * and assembly pair.
 */
using System.Reflection;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.ResourceManager
{
    [Guid("5A08514C-A0E7-4a59-A684-2F4000386A3E")]
    public interface IRegisterResourcesNotify
    {
        void RegisterAssemblyEvent( string baseName, Assembly assembly );
        void UnregisterAssemblyEvent( string baseName, Assembly assembly );
    }
}
