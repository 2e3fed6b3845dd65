/*
 * Contract for a name-keyed icon store that also derives icon variants for an ambience string, a
 * size, or a disabled look.
 */
using System.Collections;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.ResourceManager
{
    [Guid("59B85A28-02E7-4053-941D-6114519FF785")]
    [ComVisible(false)]
    public interface IIconManager
    {
        Icon GetIcon( string name );
        Icon GetIcon( string name, string ambience );
        /// <summary>
        /// Overloads taking an Icon instead of a name work on an icon the caller already holds.
        /// </summary>
        Icon GetIcon(Icon icon, string ambience);
        Icon GetIcon( string name, Size size );
        Icon GetIcon( Icon icon, Size size );
        IDictionary GetIcons( bool includeApplicationSpecificIcons );
        Icon GetDisabledIcon( Icon icon );
        void Add(string name, Icon icon);
        void Remove(string name);
        bool Contains(string name);
    }
}
