using System.Reflection;
using System.Collections;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.ResourceManager
{
    [Guid( "62C45215-6593-4fe4-AC25-7692732DE8C7")]
    public interface IRegisterResources
    {
        /// <summary>
        /// Gets the collection of registered Assemblies from this ResourceManager.
        /// Each collection item contains both the base name of resources 
        /// to be loaded and the Assembly from which to load them.
        /// </summary>
        ICollection RegisteredAssemblies { get; }

        /// <summary>
        /// Gets the collection of registered resources (names)).
        /// </summary>
        ICollection RegisteredResources { get; }

        /// <summary>
        /// Registers an Assembly with this ResourceManager, so that
        /// resources can be loaded from this Assembly.
        /// @pre !this.IsRegistered( baseName, assembly )
        /// </summary>
        /// <param name="baseName">The XML filename excluding relative paths, and extension (i.e. assume only the root filename).</param>
        /// <param name="assembly">The Assembly to retrieve the embedded resources.</param>
        ///
        void RegisterAssembly( string baseName, Assembly assembly );

        /// <summary>
        /// Unregisters an Assembly from this ResourceManager.
        /// @pre this.IsRegistered( baseName, assembly )
        /// </summary>
        /// <param name="baseName">base name of the resource to retrieve</param>
        /// <param name="assembly">assembly to retrieve the resource from</param>
        void UnregisterAssembly( string baseName, Assembly assembly );

        /// <summary>
        /// Unregisters all Assemblies from this ResourceManager, to release
        /// all acquired resources.
        /// </summary>
        void UnregisterAll();

        /// <summary>
        /// Indicates whether an Assembly is registered with this ResourceManager.
        /// </summary>
        bool IsRegistered( string baseName, Assembly assembly );

        /// <summary>
        /// Indicates whether an Assembly is registered with this ResourceManager.
        /// </summary>
        bool IsRegistered( string resourceName );
    }
}
