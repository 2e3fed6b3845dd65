using System;
using System.Drawing;
using System.Windows.Forms;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using IDataObject = Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IDataObject;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.GraphViewer
{
    /// <summary>
    /// Enables tools to show reference lines in a graph, i.e. showing a vertical line aligned with
    /// the cursor position in packed mip images.
    /// </summary>
    /// <remarks>
    /// For being stored in the presentation state, the component needs to support the <see cref="ISerializable.WriteTo(IDataObjectPa)"/>
    /// method. 
    /// </remarks>
	public interface IGraphReferenceLine
	{
        /// <summary>
        /// Informs that the position of the line has changed.
        /// </summary>
        event EventHandler PositionChanged;

        /// <summary>
        /// Triggered if <see cref="Movable"/> is true and <see cref="MouseEventArgs.Button"/> is <see cref="MouseButtons.Left"/>,
        /// the user has finished dragging the line.
        /// </summary>
        event EventHandler PositionChangeCompleted;

        /// <summary>
        /// Gets/Sets the graph viewer.
        /// </summary>
        /// <remarks>
        /// This component acts as an attachment supplier, it allows the <see cref="Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities.IWire"/> within the DSS tree to
        /// accept this class as an attachment supplier. It does not define the exact role(s) of the attachment.
        /// However, this implicitly defines that the line can only be attached to one particular
        /// target graph viewer.
        /// </remarks>
		IAttachmentContainer GraphViewer { get; set; }

        /// <summary>
        /// Gets/Sets the position of the line.
        /// </summary>
        /// <remarks>
        /// The position of the line is given in your unit system, it depends on what means by
        /// a position of 0 or 1 in how the graph attachment is structured. Usually this should
        /// mean minimum and maximum of X (if vertical) and Y (if horizontal) but in fact any value
        /// must be handled, even negative positions.
        /// </remarks>
		float Position { get; set;}

        /// <summary>
        /// Indicates whether the line is horizontally or vertically aligned.
        /// </summary>
		Orientation Orientation { get; set;}

        /// <summary>
        /// Indicates that the <see cref="Position"/> cannot be moved to a value that lies out of <see cref="IAttachmentContainer.Bounds"/>.
        /// </summary>
		bool LimitToBounds { get; set;}

        /// <summary>
        /// Indicates that the line can be modified. In tools this means that the line can be moved
        /// with the cursors and can be used for extracting information.
        /// </summary>
        /// <remarks>
        /// This flag is ignored when this component is not read-only. In this case the component
        /// should inform the user that the position can be changed (i.e. by highlighting the line
        /// when hovering over with cursor). When this flag is <i>true</i> and the line is read-only
        /// the user should be informed that he cannot modify the position.
        /// </remarks>
		bool Movable { get; set; }

        /// <summary>
        /// Indicates that the position must snap to a sample of the graph, i.e. the line can only
        /// be moved to positions for which a sample exists.
        /// </summary>
		bool SnapToSample { get; set; }

        /// <summary>
        /// Gets/Sets the pen that describes the drawing style of the line.
        /// </summary>
        Pen Pen { get; set;	}

        /// <summary>
        /// Gets/Sets the text that will be drawn besides the line.
        /// </summary>
		string LabelText { get; set;}

        /// <summary>
        /// Gets/Sets the text anchor point relative to the top left corner of the function area.
        /// </summary>
		PointF LabelPosition { get; set;}

        /// <summary>
        /// Returns the position of this line in pixel coordinates.
        /// </summary>
        /// <param name="functionArea">The function area rect in the device coordinates.</param>
        /// <returns>The position in pixels.</returns>
		float GetTransformedPosition(RectangleF functionArea);

        ///<summary>
        /// Determines whether this line has been hit, i.e. whether mouse is inside the <paramref name="matchMargin"/>.
        ///</summary>
        ///<param name="args">The mouse arguments.</param> 
        ///<param name="matchMargin">The maximum distance in pixels in orthogonal direction to the line's <see cref="Orientation"/>.</param> 
        ///<returns><i>true</i> if this line has been hit by the mouse position, otherwise <i>false</i>.</returns> 
		bool HitTest(MouseEventArgs args, float matchMargin);

        ///<summary>
        /// Repositions this line to the position of aligned with the given mouse position.
        ///</summary> 
        ///<param name="args">The mouse event args.</param>
        ///<remarks>
        /// The implementing class normally queries the graphs for the closest neighbor. The function
        /// must not be called on a read-only graph.
        ///</remarks>
		void SetPosition(MouseEventArgs args);

        ///<summary>
        /// Paints this reference line.
        ///</summary>
        ///<param name="presentationState">The presentation state for which this line is plotted.</param>
        ///<param name="functionArea">Function area specifies rect in device coordinates where the data will be plotted to.</param>
        ///<param name="normalized">Indicate whether the data plotted is in normalized scale or not.</param>
        ///<remarks>
        /// The implementing class may also draw a label, i.e. position indicator.
        /// It is safe to return without plotting, i.e. when outside the bounds.
        /// The method is called by the graph viewer just after the graphs have been painted.
        ///</remarks>
		void Paint(IDataObject presentationState, RectangleF functionArea, bool normalized);
	}
}
