/*
 * Name-keyed store of Windows Forms Shortcut values, with checks both by name and by shortcut
 * value.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.ResourceManager
{
    [ComVisible(false)]
    [Guid("BC99FEF3-A379-4076-9E31-7BE459C53C02")]
    public interface IShortcutManager
    {
        Shortcut GetShortcut(string name);
        void Add(string name, Shortcut shortcut);
        void Remove(string name);
        bool Contains(string name);
        bool ContainsDefinitionForShortcut(Shortcut shortcut);
    }
}
