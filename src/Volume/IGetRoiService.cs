namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// Grants read access to IRoiService's associated with different applications
   /// </summary>
   public interface IGetRoiService
   {
      /// <summary>
      /// Retrieves the roiservice of an application from a given ID.
      /// </summary>
      /// <param name="applicationId">The id for the application.</param>
      /// <returns>The roi service</returns>
      IRoiService GetRoiService(string applicationId);
   }
}
