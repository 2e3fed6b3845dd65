using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
    /// <summary>
    /// The IDataView interface is similar to the IVolumeDataView, however it provides access to the
    /// IDataObjects instead of to the Volumes. It is used for display purposes.
    /// </summary>
    [Guid("6F061492-DB44-4261-86A8-B0B4F10BB445")]
    public interface IDataView : IAbstractDataView, IEnumerable
    {
        /// <summary>
        /// This searches for the image frame that occurs towards the beginning of the dataview. This
        /// means that if there are multiple datasets present and it lies within them both, that
        /// the IDataObject will be taken from the first dataset. It works in the following way: candidates
        /// are found for each dimension, the one that occurs first in the dataview is taken. It will not
        /// infer any new data from the datasource.
        /// </summary>
        /// <param name="point">The Point to retrieve</param>
        /// <returns>An IDataObject that represents the ImageFrame</returns>
        IDataObject ImageFrame(IPoint point);

        ///<summary>
        ///Returns a IDataObject for the join of the dataset pointed to by points.
        ///</summary>
        ///<remarks>
        ///
        /// This will construct a join of the series of points specified. The way that it operates is similar
        /// to a concatenation. This means that the contents will vary with a dimension according to the X-axis
        /// relevant datatag instead of the Z-axis. When an image is derived (i.e. it does not already exist in
        /// the IDataObjectRepository) then this function will attempt to construct the inferred IDataObject. If this
        /// Join, or any other function relies upon the construction of inferred objects where no DataObjectFactory
        /// is available for the particular <see cref="IDataView"/>, then the image will be filled with blank data according
        /// to the metadata that is available. In other cases, such as sparse data objects the anomylous nature of the
        /// data may lead to the construction of these blank images. Exactly when this is done is undefined and current
        /// behavior.
        /// </remarks>
        ///<param name="points">
        ///An array of points, all having the same length and the same number of
        ///dimensions. The number of points specify the number of dimensions of the
        ///view on the object.
        ///<para>
        ///Eg to make a 2d *3d cardiac doppler flow data set for frame 3 and frame 2
        ///the following array of points is to be constructed:
        ///</para>
        ///<para>
        ///points = new int[2][3] 
        ///</para>
        ///<para>
        ///points[0] = int[]
        ///{
        ///		1, // #pcas
        ///		2, // frame number = 2
        ///		0  // x
        ///};
        ///</para>
        ///<para>
        ///points[1] = int[]
        ///{
        ///		0, // #pcas
        ///		3, // frame number = 3
        ///		0  // x
        ///};
        /// </para>
        ///<para>
        /// NOTE: This example is deprecated and no longer applicable because MIP2 does not use the data driven approach in this fashion; at the core
        /// MIP2 use now the notion of IPoint which is more generic way to define a position in N-dimensional space.
        /// </para>
        ///</param>
        /// <payloads>
        /// An array of PayLoad elements of the IPoint[]. Each element corresponds to a frame, or a presentation state.
        /// </payloads>
        ///<failure>
        ///May throw an exception if the construction of the resulting image 
        ///failed.
        ///</failure>
        ///<returns>
        ///The constructed IDataObject.
        ///</returns>
        IDataObject Join(IPoint[] points);

        ///<summary>
        ///Add a IDataObject to the Join of the dataset pointed to by points.
        ///</summary>
        ///<param name="points">
        ///See <see cref="Join(IPoint[])"/>.
        ///</param>
        /// <param name="presentationState">The <see cref="IDataObject"/> that whose ImageData associated with the presentation
        /// should be joined. The presentation state should be created from from the underlying dataview.
        /// </param>
        ///<failure>
        ///May throw an exception if the construction of the resulting image 
        ///failed.
        ///</failure>
        ///<exception cref="ArgumentException">Thrown when no DataObject could be found at the points specified.</exception>
        void Join(IPoint[] points, IDataObject presentationState);

        ///<summary>
        ///Selects the DataObject of the specified image type.
        ///</summary>
        ///<remarks>
        ///Selects the <see cref="IDataObject"/> of the specified image type, eg ImageData, Image, or a custom presentation state.
        ///First by matching the entire URI, and if not available by matching the last segment of the URI. 
        ///</remarks>
        ///<param name="type">The image type that is to be selected. 
        ///</param>
        ///<failure>
        ///An exception is thrown when the specified image type is 
        ///not supported by the data view.
        ///</failure>
        /// <payload>
        /// The selected IDataObject(s)
        /// </payload>
        [IndexerName("SelectedObjects")]
        IDataObject[] this[string type] { get; set;	}
    }
}
