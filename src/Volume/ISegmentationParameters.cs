namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// An abstract container holding various segmentation parameters from severral sources potentially resulting from
   /// processing previous steps.
   /// </summary>
   public interface ISegmentationParameters
   {
      /// <summary>
      /// Checks if a parameters with the specified key exists in the container.
      /// </summary>
      /// <param name="key">Name of the parameter.</param>
      /// <returns>bool</returns>
      bool HasParameter(string key);

      /// <summary>
      /// Returns all keys stored.
      /// </summary>
      /// <returns>Array of all key strings.</returns>
      string[] GetKeys();


      /// <summary>
      /// Returns a parameter with the specified key from the container.
      /// </summary>
      /// <param name="key">Name of the parameter.</param>
      /// <returns>Value of the parameter if key is available, throws otherwise.</returns>
      T GetParameter<T>(string key);

      /// <summary>
      /// Stores a parameter with the specified key to the container.
      /// </summary>
      /// <param name="key">Name of the parameter.</param>
      /// <param name="value">Value of the parameter to store.</param>
      /// <returns>bool, false if a parameter with the name already exists.</returns>
      bool AddParameter<T>(string key, T value);


      /// <summary>
      /// Adds all parameters from existing container to this container.
      /// </summary>
      /// <param name="existing">Existing container</param>
      void AddParameters(ISegmentationParameters existing);

      /// <summary>
      /// Removes a parameters with the specified key from the container.
      /// </summary>
      /// <param name="key">Name of the parameter.</param>
      /// <returns>bool, false if a parameter with the name does not exists.</returns>
      bool RemoveParameter(string key);

   }
}
