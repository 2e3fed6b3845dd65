using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// Event arguments supporting all different kinds of history events. Currently, this should be limited to undo and redo, but could also be extended to e.g.
   /// state changed or current step changed. Hence the properties are no longer bound to the semantics of a certain event type, but mean what they specify independently of the event.
   /// </summary>
   public partial class RoiHistoryEventArgs : EventArgs
   {
      /// <summary>
      /// Creates an instance of RoiHistoryEventArgs whose properties are set afterwards.
      /// </summary>
      public RoiHistoryEventArgs()
      {
      }

      public IRoi Roi
      {
         get;
         set;
      }
      public int StepsChanged { get; set; }
      public int CurrentSteps { get; set; }
      public int NumberOfSteps { get; set; }
   }
}
