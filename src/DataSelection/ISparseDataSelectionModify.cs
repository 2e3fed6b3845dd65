using System.Runtime.InteropServices;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
    ///<summary>
    /// Interface ISparseDataSelectionModify is to be implemented in any ISparseDataSelection
    /// that allows external components to modify the list of image frames.
    ///</summary>
    [Guid("DE446C87-83BC-40ed-A0C2-62D45E6FC145")]
    public interface ISparseDataSelectionModify
	{
      ///<summary>
      ///Set an image frame at a position in continous space
      ///</summary>
      ///<remarks>
      ///This is used to populate the resource with image data from a dataset. Note that
      ///it is assumed that the resource is located on a uniform grid (Typically either
      ///I or A or S). Note that for the points supplied are currently not checked for validity.
      ///Note: even if the presentation state is null, the sparsedataview should still add a null frame to its data source.
      ///<para>
      ///All three arrays (points, images and prsentationstates) must have equal lengths.
      ///The corresponding elements in the arrays are to be updated in the overloaded functions.
      ///</para>
      ///</remarks>
      ///<param name="points">The array of points that describe the location of the image frame supplied in the
      ///corresponding argument images. Note that the length of the array must be at least equal to the 
      ///dimensionality of the sparse data resource. Offsets in dimensions are allowed
      ///</param>
      ///<param name="images">The array of data objects that are to be stored at the corresponding element in points.</param>
      ///<param name="presentationStates">
      ///The array of data objects that are to be stored at the corresponding element in points.
      ///</param>
      void AddImageFrames(IPoint[] points, IDataObject[] images, IDataObject[] presentationStates);

      ///<summary>
      ///Remove image frame from list.
      ///</summary>
      ///<remarks>
      ///Allows to remove frame specified in <paramref name="points"/>
      ///</remarks>
      ///<param name="points">The array of points that describe the location of the image frame to remove.
      ///</param>
      ///<failure>
      ///Currently assess the success of the operation by returning.
      ///</failure>
      ///<seealso cref="IDataRepository"/>
      void RemoveImageFrames(IPoint[] points);

      ///<summary>
      ///Update image frame
      ///</summary>
      ///<remarks>
      ///Update the DataObject for certain point. If no DataObject at given position exists, a new one is created.
      ///Using this method the caller needs to take care of MockNess etc.
      ///</remarks>
      ///<param name="points">The array of points specifying the positions.
      ///</param>
      ///<param name="images">The internal representation of the DataObject associated to the points supplied</param>
      void UpdateImageFrames(IPoint[] points, IDataObject[] images);

	  /// <summary>
	  /// Event raised whenever an frame is updated in the datasource.
	  /// </summary>
	  event ImageFramesEventHandler ImageFramesUpdated;
	}
}
