namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   public delegate void RoiHistoryEventHandler(object sender, RoiHistoryEventArgs e);

   /// <summary>
   /// A history mechanism for roi editing and supporting undo and redo. Maintains a global history for roi's.  
   /// </summary>
   public interface IRoiHistory
   {
      /// <summary>
      /// Events for history updates.
      /// </summary>
      event RoiHistoryEventHandler Changed;

      IRoiService RoiService { get; set; }
      /// <summary>
      /// Retrieves the current history step.
      /// </summary>
      int CurrentStep { get; }

      /// <summary>
      /// Retrieves the total number of steps currently present in history.
      /// </summary>
      int NumberOfSteps { get; }

      /// <summary>
      /// Add a step to the current step of the global roi history as identified.
      /// </summary>
      /// <param name="step"></param>
      void AddStep(ISegmentationStep step);

      /// <summary>
      /// Undo if possible.
      /// </summary>
      void Undo(string applicationId);

      /// <summary>
      /// Redo if possible.
      /// </summary>
      void Redo(string applicationId);

      /// <summary>
      /// Clear the history.
      /// </summary>
      void Clear();
   }
}
