/*
 * Contract for looking up localized objects and strings by name, in the current Culture or a given
 * one, for fetching a whole resource set, and for releasing resources globally or for one base
 * name and assembly.
 */
using System.Globalization;
using System.Resources;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.ResourceManager
{
    /// <summary>
    /// A plugin can only be associated with at most 1 IResourceManager object.
    /// </summary>
    [Guid( "2C1AFE1B-9937-4d1a-A820-85A9D848B618" )]
    public interface IResourceManager
    {
        CultureInfo Culture { get;  set; }
        /// <summary>
        /// DefaultCulture is read-only, while Culture above can be set.
        /// </summary>
        CultureInfo DefaultCulture { get; }
        object GetObject( string name );
        object GetObject( string name, CultureInfo culture );
        string GetString( string name );
        string GetString( string name, CultureInfo culture );
        ResourceSet GetResourceSet( CultureInfo culture,
                                    bool createIfNotExists, bool tryParents );
        void ReleaseAllResources();
        void ReleaseAllResources( string baseName, System.Reflection.Assembly assembly );
    }
}
