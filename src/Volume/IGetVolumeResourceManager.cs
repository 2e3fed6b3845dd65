namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// Grants read access to IVolumeResourceManagers.
   /// </summary>
   public interface IGetVolumeResourceManager
   {
      /// <summary>
      /// Retrieves the volume resource managers of an application from a given ID.
      /// </summary>
      /// <param name="applicationId">The id for the application.</param>
      /// <returns>The volume resource manager</returns>
      IVolumeResourceManager GetVolumeResourceManager(string applicationId);
   }
}
