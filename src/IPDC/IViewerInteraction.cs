using System;
using System.Drawing;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC
{
    /// <summary>
    /// Allows an Interactor (displayed on a Viewer) to grab an interaction that originates from another Viewer
    /// </summary>
    public interface IViewerInteraction
    {
        /// <summary>
        /// The index of the cell which was last selected. 
        /// A positive number indicates the index of the selected cel and returns 0 if no cell is selected.
        /// </summary>
        int SelectedCell { get; set; }

        /// <summary>
        /// The index of the cell on which the interaction actually is performed right now or 0 if non is.
        /// SelectedCell doesn't have to be the same value. InteractiveCell is being used to grab a cell.
        /// </summary>
        int InteractiveCell { get; }

        /// <summary>Attempts to grab the active interactor of a viewer.</summary>
        void GrabInput( IInteractor ia );

        /// <summary>ia depends on an existing grabbed input.</summary>
        void UngrabInput( IInteractor ia );

        /// <summary>Used by interactors in order to change the cursor of a viewer.</summary>
        void PushCursor( object client, string cursor );

        /// <summary>Used by interactors to give up the last set cursor (either by themselves or by others).</summary>
        void PopCursor( object client, string cursor );

        /// <summary>Transform a given point within a cell to a point within a port.</summary>
        IPoint CellToPoint( int cell, string port, string pin );

        [Obsolete("use InteractiveCell")]
        int Cell { get; }

        /// <summary>
        /// Event indicating the viewer's selected cell has changed. Can be raised for a variety of reasons including 
        /// (but not limited to) the following cases: The gui displayed a new image, the mouse has been pressed on the cell, etc. 
        /// In the above cases the viewing software is taking control of what is selected. 
        /// If an interactor makes this method raise this event, the interactor is taking control.
        /// </summary>
        event EventHandler SelectedCellChanged;

        /// <summary>
        /// Returns the index location on the screen where the cell is located.
        /// </summary>
        int GetCellIndex(Point position);

        /// <summary>
        /// Returns the implemented ICell interface of the iViewerInteraction.
        /// </summary>
        ICell GetCell(int cell);

        [Obsolete("not supported")]
        int PointToCell( IPoint point, string port, string pin );

    }
}
