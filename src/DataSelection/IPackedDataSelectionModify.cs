using System.Runtime.InteropServices;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
    /// <summary>
    /// Interface IPackedDataSelectionModify is to be implemented in any IPackedDataSelection
    /// that allows external components to modify the list of source images
    /// </summary>
    [Guid("CF91D881-C1FC-4336-8204-18A9121753FE")]
    public interface IPackedDataSelectionModify
	{
      /// <summary>
      /// Set an image frame in a list of images to the Packed Data Selection
      /// </summary>
      /// <param name="images">Array of image frames to add</param>
      void AddImageFrames(IDataObject[] images);

      /// <summary>
      /// Remove image frames from a list of selected images in the Packed Data Selection
      /// Allows to remove frames specified in <paramref name="images"/>
      /// </summary>
      /// <param name="images">Array of image frames to remove</param>
      void RemoveImageFrames(IDataObject[] images);
	}
}
