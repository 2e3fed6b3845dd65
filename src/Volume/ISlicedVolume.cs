namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// A sliced volume.
   /// </summary>
   public interface ISlicedVolume
   {
      /// <summary>
      /// Internal dataset geometry.
      /// </summary>
      IVolumeSlice this[int index] { get; }
   }
}
