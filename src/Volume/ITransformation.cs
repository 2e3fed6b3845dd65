using System; using Zentevik.EvvaVex.Public.Viewing.Foundation.Types.Geometric;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// The spatial relation between two registration coordinate system given by their FORs.
   /// </summary>
   public interface ITransformation : IDisposable
   {
      /// <summary>
      /// Event indicating a change of registration validity.
      /// </summary>
      event EventHandler ValidChanged;

      /// <summary>
      /// Event indicating a change of the transformation.
      /// </summary>
      event EventHandler TransformationChanged;

      /// <summary>
      /// The source FOR for the transformation. 
      /// </summary>
      string SourceFrameOfReference { get;  }

      /// <summary>
      /// The destination FOR. 
      /// </summary>
      string DestinationFrameOfReference { get; }

      /// <summary>
      /// Resulting transformation matrix to go from space 'source' to 'destination'.
      /// </summary>
      TransformationMatrix3d TransformationMatrix { get; }

      /// <summary>
      /// The validity of this registration.
      /// </summary>
      bool Valid { get; }
   }
}
