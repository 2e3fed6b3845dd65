namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// A policy defines rules to act, where and when to release resources.
   /// </summary>
   public interface IVolumeResourcePolicy
   {
      /// <summary>
      /// Retrieves the only volume resource manager.
      /// </summary>
      IVolumeResourceManager ResourceManager { get; set;}

      /// <summary>
      /// Releases the specific resource immediately, if allowed.
      /// </summary>
      /// <returns>True if the resource could be released, else false.</returns>
      bool ReleaseResource(IVolumeResource releasedResource);
   }
}
