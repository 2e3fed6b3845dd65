using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Viewing.Foundation.Types.Geometric;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// Represents the lowest level interface to volumes.
   /// </summary>
   public interface IVolumeSlice
   {
      /// <summary>
      /// The volume that this slice belongs to.
      /// </summary>
      IVolume Volume { get; }

      string OriginalImageUid { get; }

      nint Pixels { get; }

      IDataObject OriginalImage { get; }

      /// <summary>
      /// GetPixel will throw an Exception if this volume is disposed
      /// </summary>
      /// <param name="point">[int x, int y] point pixel</param>
      /// <returns>pixel value</returns>
      long GetPixel(Point2i point);
   }    
}
