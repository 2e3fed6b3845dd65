/*
 * Contract for an interactor that is given a raised event as its sender, reflected EventInfo,
 * arguments and modifier keys; StopInteraction takes no arguments.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC
{
    [Guid("071C7E15-7EB9-4b90-8086-4F1C2BBCAF82")]
    public interface IInteractor
    {
        uint Solicit(object sender, EventInfo eventInfo, EventArgs args, Keys modifiers );
        bool Action(object sender, EventInfo eventInfo, EventArgs args, Keys modifiers );
        void StopInteraction();
    }
}
