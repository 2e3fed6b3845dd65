using System.Collections;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
    /// <summary>
    /// Abstract super interface for all DataView interfaces.
    /// </summary>
    public interface IAbstractDataView : IEnumerable
    {
        /// <summary>
        /// Name of this data view
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Object Factory associated with this view. This factory is used to create new objects
        /// as required by the view. If this value is null then the view is incapable of generating new
        /// data.
        /// </summary>
        IDataObjectFactory DataObjectFactory { get; }

        /// <summary>
        /// The number of dimensions in this data view. 
        /// </summary>
        int NumberOfDimensions { get; }

        ///<summary>
        ///Returns the tag of the specified dimension
        ///</summary>
        ///<param name="dimension">
        ///The dimension for which the DICOM tag is required.  Must be
        ///larger than or equal to 0 and smaller than <see cref="IDataView.NumberOfDimensions"/>.
        ///</param>
        ///<failure>
        ///May throw an exception if no tag is defined for the specified
        ///dimension or the dimension is out of range.
        ///</failure>
        ///<returns>
        ///The DICOM tag of the specified dimension.
        ///</returns>
        uint DimensionTag(int dimension);

        ///<summary>
        ///Returns the dimension number that corresponds to the specified dimension tag
        ///</summary>
        ///<param name="tag">
        ///The DICOM tag for which the associated dimension is required.  
        ///</param>
        ///<failure>
        ///May throw an exception if no such dimension can be identified.
        ///</failure>
        ///<returns>
        ///The dimension number that relates to the specified dimension tag.
        ///</returns>
        int DimensionNumber(uint tag);

        ///<summary>
        ///Returns the length of the specified dimension
        ///</summary>
        ///<param name="dimension">
        ///The dimension for which the length is required.  Must be
        ///larger than or equal to 0 and smaller than <see cref="IDataView.NumberOfDimensions"/>.
        ///</param>
        ///<failure>
        ///May throw an exception if the dimension is invalid
        ///</failure>
        ///<returns>
        ///The length of the dimension.
        ///</returns>
        int DimensionLength(int dimension);

        /// <summary>
        /// Get presentation state at specified index
        /// </summary>
        /// <param name="point"></param>
        IDataObject PresentationState(IPoint point);

        /// <summary>
        /// Returns the backing DataSelection for this IDataView.
        /// </summary>
        /// <remarks>
        /// <see cref="IDataSelection"/>
        /// </remarks>
        IAbstractDataSelection DataSelection { get; }

        /// <summary>
        /// Get a list of tags of all extra private dimensions in this data view.
        /// </summary>
        uint[] PrivateTags { get; }

        /// <summary>
        /// Gets whether a point in the datasresource has an associated frame that is marked as "private"
        /// </summary>
        /// <param name="point"></param>
        /// <returns>True if the previous call to setPoint or setIteratorState specified a frame that was marked as "private" by the RetrievePresentationState rule</returns>
        bool HasPrivatePresentationState(IPoint point);

        /// <summary>
        /// Gets whether the datasource contains any "private" frames
        /// </summary>
        /// <returns>True if the datasource contains any "private" frames</returns>
        bool PrivatePresentationStates { get; }

        ///<summary>
        ///Returns true if the presentation state at the specified point is created (i.e. has been modified by the user).
        ///</summary>
        ///<param name="point">The <see cref="IPoint"/> describes the position in N-dimensional space for which
        ///the presentation state is required.
        ///</param>
        ///<failure>
        ///May throw an exception if the point is invalid.</failure>
        ///<returns>returns true if the presentation state at this point is created, false otherwise.</returns>
        bool PresentationStateIsCreated(IPoint point);

        ///<summary>
        ///Returns the selected DataObject.
        ///</summary>
        ///<remarks>The value for the key depends on the sourcePresentationState. Eg if sourcePresentationState is a spectral rgb, than the key value will be spectraLImage.</remarks>
        ///<returns>Returns the DataObject (eg.spectral/image...) or null.</returns>
        IDataObject[] SelectedPresentationStates { get; set; }
    }
}
