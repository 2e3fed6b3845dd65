/*
 * Contract for a numbered part of a workstep that can be enabled, carries its own actions and UI
 * control, and can be activated or deactivated.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiModels;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Toolkit
{
    public interface ISubWorkstep
    {
        int SequenceNumber { get; set; }
        string Name { get; }
        bool Enabled { get; set; }
        IList<IGuiModel> Actions { get; }
        IWorkstep Workstep { get; }
        Control SubWorkstepUI { get; }

        void Activate();
        void Deactivate();
    }
}
