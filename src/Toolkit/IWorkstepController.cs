using System.Collections.Generic;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Toolkit
{
    /// <summary>Provides navigation across a set of worksteps by utilizing several events.</summary>
    public interface IWorkstepController
    {
        void AddWorkstep( IWorkstep workstep );
        void RemoveWorkstep( IWorkstep workstep );
        IList<IWorkstep> Worksteps { get; }

        /// <summary>Gets the Workstep that marks the current progress within the Showcase.</summary>
        IWorkstep ActiveWorkstep { get; }

        void SetActiveWorkstep( IWorkstep workstep, WorkflowDirection direction );

        /// <summary>
        /// The event occurs whenever the active workstep is changed.
        /// The initial change from null to firstworkstep will occur as well.
        /// </summary>
        event System.EventHandler ActiveWorkstepChanged;

        bool CanAutoStart { get; set; }
    }
}
