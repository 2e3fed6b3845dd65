namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// Interface for volumes with voxel data.
   /// </summary>
   public interface IVoxelVolume
   {
      nint Voxels { get; }
   }
}
