/*
 * Contract for a name-keyed cursor store with a settable dictionary path, lookup, add, remove and
 * contains checks.
 */
using System.Collections;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.ResourceManager
{
    [Guid( "906C205E-0A8B-439a-8B62-F375017B4A2D")]
    [ComVisible( false )]
    public interface ICursorManager
    {
        string CursorDictionaryPath { get; set; }
        Cursor GetCursor(string name);
        /// <summary>
        /// The flag chooses whether application-specific cursors are included in the returned
        /// dictionary.
        /// </summary>
        IDictionary GetCursors(bool includeApplicationSpecificCursors);
        void Add(string name, Cursor cursor);
        void Remove(string name);
        bool Contains(string name);
    }
}
