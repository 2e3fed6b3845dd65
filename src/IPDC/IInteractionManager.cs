using System;
using System.Windows.Forms;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC
{
    /// <summary>
    /// A viewer should report its existing handlers to the manager.
    /// The manager installs this handler on the viewer (for each corresponding mouse button?)
    /// The handler should already be registered to all products that should support the interaction
    /// </summary>
    /// <remarks>Phase2</remarks>
    public interface IInteractionManager
    {
        void SetInteraction(string interaction, MouseButtons buttons );
        string GetInteraction( MouseButtons buttons );
        string[] InteractivePins { get; set; }
        event EventHandler InteractivePinsChanged;
    }
}
