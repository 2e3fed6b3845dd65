namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// Grants read access to registration services.
   /// </summary>
   public interface IGetRegistrationService
   {
      /// <summary>
      /// Retrieves the registration service for the application with id 'applicationId'.
      /// </summary>
      /// <param name="applicationId">The id for the application.</param>
      /// <returns>The registration service.</returns>
      IRegistrationService GetRegistrationService(string applicationId);
   }
}
