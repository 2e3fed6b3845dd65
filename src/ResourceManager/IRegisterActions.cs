/*
 * Registers GUI-model actions one at a time or from a named resource in an assembly, each with an
 * overload that adds a replace flag.
 */
using System.Reflection;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiModels;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.ResourceManager
{
    public interface IRegisterActions
    {
        void RegisterAction( IGuiModel action );
        void RegisterAction( IGuiModel action, bool replace );
        void RegisterActions( string resourceName, Assembly assembly );
        void RegisterActions( string resourceName, Assembly assembly, bool replace );
    }
}
