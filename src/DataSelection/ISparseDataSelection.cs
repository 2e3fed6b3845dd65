using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
    /// <summary>
    /// The sparse data selection represents a series of image frames that are held together
    /// based upon user context. For example, the an image selection may not be semantically
    /// meaningful to the underlying data (hence is not sorted using #pcas) but may be populated based
    /// upon choices of a particular group of frames from a different images.
    /// </summary>
	[System.Runtime.InteropServices.Guid("D07A1311-D7B1-4452-98D0-FD3EBF503900")]
	public interface ISparseDataSelection
	{
		/// <summary>
		/// Create a class of dimensions indexed by a uint tag. This should initialise the dimensions
		/// hence initialized the length of SparseDataSelection.
		/// </summary>
		void CreateDimensions(uint[] tags);

		/// <summary>
		/// Returns the image frame at the specified point.
		/// </summary>
		IDataObject GetImageFrame(IPoint p);

		/// <summary>
		/// Returns the presentation state at the specified point.
		/// </summary>
		IDataObject GetPresentationState(IPoint p);
  	}
}
