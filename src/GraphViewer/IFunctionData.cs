using System;
using System.Drawing;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.GraphViewer
{
    ///<summary>
    ///The IFunctionData interface encapsulates the data representation of a 1D function.
    ///</summary>
    public interface IFunctionData
    {
        /// <summary>
        /// This event is raised if the function content has changed.
        /// </summary>
        event EventHandler FunctionDataChanged;

        /// <summary>
        /// This property gets/sets the name of the function. The name is shown within the legend.
        /// </summary>
        /// <remarks>The legend must be enabled on the graph viewer control in order to display the name of the function.</remarks>
        string Name { get; set; }

        /// <summary>
        /// Returns the number of samples included into the function.
        /// </summary>
        int Size { get; }

        ///<summary>
        ///This property gets/sets a function sample for a given X-position.
        ///</summary>
        float this[float x] { get; set; }

        ///<summary>
        ///Represents the minimum X value of the function.
        ///</summary>
        float MinimumX { get; }

        ///<summary>
        ///Represents the maximum X value of the function.
        ///</summary>
        float MaximumX { get; }

        ///<summary>
        ///Represents the minimum Y value of the function.
        ///</summary>
        float MinimumY { get; }

        ///<summary>
        ///Represents the maximum Y value of the function.
        ///</summary>
        float MaximumY { get; }

        /// <summary>
        /// This method returns the closest x-position of all samples to a given value.
        /// </summary>
        /// <param name="x">The X-position to find the closest sample for.</param>
        /// <returns>The function sample that is closest to the supplied X-value.</returns>
        float GetClosestXSample(float x);

        /// <summary>
        /// This method returns the closest y-position of all samples to a given value.
        /// </summary>
        /// <param name="y">The Y-position to find the closest sample for.</param>
        /// <returns>The function sample y-value that is closest to the supplied Y-value.</returns>
        float GetClosestYSample(float y);

        /// <summary>
        /// Returns all function samples.
        /// </summary>
        PointF[] Samples { get; }

        /// <summary>
        /// Removes ALL samples from the function.
        /// </summary>
        void Clear();

        /// <summary>
        /// Prevents this function from notifying about changes. This is useful when performing a lot
        /// of changes (i.e. adding lots of samples to the function. If you call EndUpdate the
        /// function will notify handlers that all changes have been made and the function as a whole
        /// has changed. This is more efficient than making modifications to the function that will get
        /// blocked by ITransportGuard.
        /// </summary>
        void BeginUpdate();

        /// <summary>
        /// Re-enables notification for changes to the function.
        /// </summary>
        void EndUpdate();
    }
}
