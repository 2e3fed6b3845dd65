using System;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Viewing.Foundation.Types.Geometric;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// Event arguments for the IRegistrationService events.
   /// </summary>
   public partial class RegistrationEventArgs : EventArgs
   {
      #region Public Constructors

      /// <summary>
      /// Initializes a new instance of the RegistrationEventArgs class whose properties are set afterwards.
      /// </summary>
      public RegistrationEventArgs()
      {
      }

      #endregion

      #region Public Properties

      /// <summary>
      /// The destination, where the two coordinate systems are registered to each other.
      /// </summary>
      public string Destination
      {
         get { return destination; }
         set { destination = value; }
      }

      /// <summary>
      /// The image, which is explicitly registered to the destination, a part of the source.
      /// </summary>
      public IDataObject Image { get; set; }

      /// <summary>
      /// The spatial registration, which is explicitly registered to the destination, a part of the source.
      /// </summary>
      public IDataObject Registration { get; set; }

      /// <summary>
      /// The source image usually, but not necessarily explicitly registered.
      /// </summary>
      public string Source
      {
         get { return source; }
         set { source = value; }
      }

      /// <summary>
      /// The transformation used for registration.
      /// </summary>
      public TransformationMatrix3d Transform { get; set; }

      #endregion
   }

   /// <summary>
   /// Delegate for events from the IRegistrationService.
   /// </summary>
   public delegate void RegistrationEventHandler(object sender, RegistrationEventArgs e);
}
