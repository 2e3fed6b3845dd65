using System.Windows.Forms;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Toolkit
{
    public interface IWorkstepControl
    {
        /// <summary>Phase2</summary>
        /// Use the event ActiveWorkstepChanged instead.
        /// <returns>bool -false if nothing else has to be done by the navigator. If you return true then
        /// the navigator uses the UserInterface member of the workstep. Phase2</returns>
        bool Activate();

        /// <summary>Phase2</summary>
        /// <returns>bool -false if nothing else has to be done by the navigator. Phase2</returns>
        bool Deactivate();

        /// <summary>
        /// Used by the navigator to pause a workstep asking to pause in order for the navigator
        /// to stop further moving to next steps.
        /// </summary>
        void PauseRequest();

        /// <summary>Phase2. Same help on remarks on Activate and Deactivate apply.</summary>
        void Process();

        bool CanEnter( out string messageId );
        bool CanLeave( out string messageId );
    }
}
