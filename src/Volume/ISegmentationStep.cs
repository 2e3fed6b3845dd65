namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// Represents a step in the segmentation process.
   /// </summary>
   public interface ISegmentationStep
   { 
      /// <summary>
      /// Retrieves the associated roi.
      /// </summary>
      IRoi Roi { get; }

      /// <summary>
      /// Returns 'true' if the step is incremental.
      /// </summary>
      bool IsIncremental { get; }

      /// <summary>
      /// Perform the step.
      /// </summary>
      /// <param name="applicationId">determines in which application space to operate on roi data.</param>
      object PerformStep(string applicationId);
   }
}
