using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Toolkit
{
    /// <summary>Enumerates all possible processing states of a step</summary>
    public enum ProcessingState
    {
        Ready,
        Processing,
        Completed,
        Failed,
        Paused,
    }

    /// <summary>Delegate for the state change event</summary>
    public delegate void ProcessingStateEventHandler( IWorkstep workstep, ProcessingState state );

    /// <summary>Delegate for the progress change event</summary>
    public delegate void WorkstepProgressEventHandler( IWorkstep workstep, float progress);

    /// <summary>Identifies the direction how a workstep or a controller becomes deactivated.</summary>
    public enum WorkflowDirection
    {
        /// <summary>Workstep gets active by clicking on a pagelink or on the NextPage button.
        /// While moving forward, the steps gets involved in a forward-moving workflow, like pushing
        /// new information downstream.</summary>
        Forward,

        /// <summary>Workstep gets active by clicking on the PreviousPage button. While moving backward, the
        /// steps gets involved in a backward-moving workflow, like changeing information upstream.</summary>
        Backward
    }

    /// <summary>Represents a workstep as a single step of the showcase workflow.</summary>
    public interface IWorkstep
    {
        /// <summary>A steps name is also the name of its pagelink.</summary>
        string Name { get; }

        /// <summary>Gets the relative sequence number of a workstep within the current WorkflowController context. It is not a global number within the Showcase.</summary>
        int SequenceNumber { get; set; }

        bool CanAutoProceed { get;  set; }

        ProcessingState State { get; }
        float Progress { get; }
        bool IsAsynchronous { get; }

        bool HasPendingResults { get; }

        /// <summary>
        /// User interface clients can decide to display navigation buttons enabled or not,
        /// based on the value of CanSkip. The assumption that the user interface client does this
        /// is acceptable until further notice.
        /// </summary>
        bool CanSkip { get; }

        /// <summary>A steps state has been changed. This implies changes on a page link within the WorkflowController.</summary>
        event ProcessingStateEventHandler StateChanged;

        /// <summary>The processing of a workstep making progress. The implementing workstep has to call the delegate.</summary>
        event WorkstepProgressEventHandler ProgressChanged;

        /// <summary>A workstep is able do advance to the next page.</summary>
        event System.EventHandler CanNavigateChanged;
        bool HasUnsavedWork { get; }
    }
}
