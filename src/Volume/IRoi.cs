using System.Collections.Generic;
using Zentevik.EvvaVex.Public.Viewing.Foundation.Types.Geometric;
using Color = System.Drawing.Color;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// A region of interest.
   /// </summary>
   public interface IRoi
   {
      /// <summary>
      /// The unique id of the roi.
      /// </summary>
      string Id { get; }

      /// <summary>
      /// The name of the roi.
      /// </summary>
      string Name { get; set; }

      /// <summary>
      /// The volume that corresponds to the ROI.
      /// </summary>
      string VolumeId { get; }

      /// <summary>
      /// The FrameOfReference that the ROI is based on.
      /// </summary>
      string FrameOfReferenceId { get; }

      /// <summary>
      /// The application that this ROI was last changed in.
      /// </summary>
      string ApplicationId { get; }

      /// <summary>
      /// Retrieves the representation with the specified frame of reference 'frameOfReference'.
      /// </summary>
      /// <param name="geometry">Geometry of the roi.</param>
      /// <returns>Null or the IRepresentation.</returns>
      T GetRepresentation<T>(string frameOfReference, VoxelBrick geometry) where T : class, IRepresentation;

      /// <summary>
      /// The color of the roi. Applications should set it to last known 'good' value of opaque if this color is not set.
      /// </summary>
      Color Color { get; set; }

      /// <summary>
      /// An importance or priority in the case of specific user needing importance in information.
      /// </summary>
      double Priority { get; set; }

      /// <summary>
      /// Get or set the representation associated with this ROI.
      /// </summary>
      IRepresentation Representation { get; set; }

      /// <summary>
      /// Activate the representation. This especially frees up the resources.
      /// </summary>
      void ActivateRepresentation(IRepresentation representation);

      /// <summary>
      /// Deactivate the representation. This especially frees up the resources.
      /// </summary>
      void DeactivateRepresentation(IRepresentation representation);

      /// <summary>
      /// Is the roi representaion still valid. I.e. has someone requested this representation lately.
      /// </summary>
      bool IsRepresentationValid(IRepresentation representation);

      /// <summary>
      /// List of IRoi displays for this Roi.
      /// </summary>
      IList<IRoiDisplay> Displays { get; }

      /// <summary>
      /// This event is sent out if 'OnRepresentationChanged' is called on the Roi.
      /// </summary>
      event System.EventHandler<RoiEventArgs> RepresentationChanged;

      /// <summary>
      /// This event is sent out if 'OnAttributesChanged' is called on the Roi.
      /// </summary>
      event System.EventHandler<RoiEventArgs> AttributeChanged;

      /// <summary>
      /// Should be called by the class itself if the roi representation is changed.
      /// </summary>
      void OnRepresentationChanged(object sender, Brick3d subregion);

      /// <summary>
      /// Should be called by the class itself if the roi attributes are changed.
      /// </summary>
      void OnAttributeChanged(object sender);
   }
}
