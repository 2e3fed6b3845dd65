/*
 * COM-identified method form of the culture-changed notification, taking no arguments.
 */
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.ResourceManager
{
    [Guid("0A2D901E-492E-4658-B76C-709A0E38EDCF")]
    public interface IResourceManagerNotify
    {
        void CultureChangedEvent();
    }
}
