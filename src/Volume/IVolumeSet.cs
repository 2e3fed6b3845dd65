namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// A volume set.
   /// </summary>   
   public interface IVolumeSet
   {
      /// <summary>
      /// The FrameOfReference for the volume set.
      /// </summary>
      string FrameOfReference { get; }

      IVolume[] Volumes { get; }

      string Uid { get; }
   }
}
