using System.Collections;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.ResourceManager
{
    [Guid( "67CBF55C-AB0C-4bfd-8426-DAE80CBF7122")]
    [ComVisible( false )]
    public interface IFontManager
    {
        Font GetFont( string fontContext );

        /// <summary>
        /// @return List of GroupFontPreference objects
        /// </summary>
        IList FontPreferences { get; }

        /// <summary>
        /// @return List of strings
        /// </summary>
        IList FontContexts { get; }

        /// <summary>
        /// @return List of string
        /// </summary>
        IList FontLevels { get; }

        void AddFontContext( string fontContext, string fontLevel );
        void AddFontLevel( string fontLevel, Font font );
    }
}
