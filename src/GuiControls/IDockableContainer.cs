/*
 * Contract for a container that places dockables along window edges around a content control and
 * lists them per edge or all together.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiModels;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiControls
{
    [Guid( "1A9ABD64-4F54-4d4a-BB29-E9AC9EE29182")]
    public interface IDockableContainer
    {
        Control ContentPanel { get; }
        void Add(IDockable dockable, WindowEdge edge);
        void Remove(IDockable dockable);
        IList DockablesAtEdge(WindowEdge edge);
        IList Dockables();
        bool Contains(IDockable dockable);
    }
}
