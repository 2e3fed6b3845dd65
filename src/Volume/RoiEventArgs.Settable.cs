using System;
using System.Collections.Generic;
using Zentevik.EvvaVex.Public.Viewing.Foundation.Types.Geometric;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// The type of roi event.
   /// </summary>
   public enum RoiEventType
   {
      /// <summary>
      /// A roi has changed.
      /// </summary>
      Changed,

      /// <summary>
      /// A roi has been added to a collection.
      /// </summary>
      Added,

      /// <summary>
      /// A roi has been removed from a collection.
      /// </summary>
      Removed
   }
   public partial class RoiEventArgs : EventArgs
   {
      #region Public Constructors

      /// <summary>
      /// Initializes a new instance of the RoiEventArgs class.
      /// </summary>
      public RoiEventArgs()
      {
         Roi = null;
         ApplicationId = "Unknown";
         Subregion = new Brick3d(new Point3d(int.MaxValue, int.MaxValue, int.MaxValue), new Point3d(int.MinValue, int.MinValue, int.MinValue));
         regions = new List<IRepresentation>();
      }

      #endregion

      #region Public Properties

      /// <summary>
      /// The representations for a roi that has been changed. Null if not applicable.
      /// </summary>
      public IList<IRepresentation> Representations { get; set; }

      /// <summary>
      /// The application that changed the representation.
      /// </summary>
      public string ApplicationId { get; set; }

      #endregion
   }

}
