/*
 * Event data for a change to an ROI segmentation history. It holds the step just added plus the
 * neighbouring steps reachable by undo and redo. All three are set once in the constructor and
 * only read afterwards.
 */
using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
    /// <summary>
    /// Contains details for RoiHistory event
    /// </summary>
    public partial class RoiHistoryEventArgs : EventArgs
    {
        private ISegmentationStep redo;
        private ISegmentationStep undo;
        /// <summary>
        /// Not checked for null; the constructor stores whatever it is passed.
        /// </summary>
        private ISegmentationStep added;

        /// <summary>
        /// Creates an instance of RoiHistoryEventArgs
        /// </summary>
        /// <param name="undo">SegmentationStep before this new step was added, or null if no steps are available </param>
        /// <param name="redo">SegmentationStep after this new step was added, or null if no steps are available</param>
        /// <param name="added">SegmentationStep that was added</param>
        public RoiHistoryEventArgs(ISegmentationStep undo, ISegmentationStep redo, ISegmentationStep added)
        {
            // The constructor takes undo before redo, the reverse of the field order. Swapping the
            // arguments at a call site would silently swap the Undo and Redo properties.
            this.undo = undo;
            this.redo = redo;
            this.added = added;
        }

        /// <summary>
        /// SegmentationSTep before this new step was added, or null if no steps are available
        /// </summary>
        public ISegmentationStep Undo
        {
            get {return undo;}
        }

        /// <summary>
        /// SegmentationStep after this new step was added, or null if no steps are available
        /// </summary>
        public ISegmentationStep Redo
        {
            get {return redo;}
        }

        /// <summary>
        /// SegmentationStep that was added
        /// </summary>
        public ISegmentationStep Added
        {
            get {return added;}
        }
    }
}
