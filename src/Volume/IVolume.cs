using System;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Viewing.Foundation.Types.Geometric;
using Zentevik.EvvaVex.Public.Viewing.Foundation.Types.Mathematical;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// A volume with a position along an axis within a volume set.
   /// </summary>
   public interface IVolume
   {
      /// <summary>
      /// The geometry of the volume.
      /// </summary>
      VoxelBrick Geometry { get; }

      IVolumeSet VolumeSet { get; }

      int Number { get; }

      string Uid { get; }

      int BitsStored { get; }

      int BitsAllocated { get; }

      int SamplesPerPixel { get; }

      int HighBit { get; }

      bool SignedPixels { get; }

      DateTime CreationTime { get; }

      ILookupTable<double> ModalityTransformation { get; }

      bool Derived { get; }

      IDataObject[] OriginalImages { get; }

      IDataObject IconImage { get; }

      string VolumeType { get; }

      long LargestPixelValue { get; }

      long SmallestPixelValue { get; }
   }
}
