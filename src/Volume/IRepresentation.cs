using System;
using System.Collections.Generic;
using Zentevik.EvvaVex.Public.Viewing.Foundation.Types.Geometric;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// A representation is just an arrangement of data.
   /// </summary>
   public interface IRepresentation : IRepresentationConversion
   {
      /// <summary>
      /// Retrieves the associated roi.
      /// </summary>
      IRoi Roi { get; set; }

      /// <summary>
      /// The data geometry.
      /// </summary>
      VoxelBrick Geometry { get; set; }

      /// <summary>
      /// Registration coordinate system of the representation.
      /// </summary>
      string FrameOfReference { get;  }

      /// <summary>
      /// The parent representation in the same form of representation.
      /// </summary>
      IRepresentation Parent { get; set; }

      /// <summary>
      /// The list of regions, which make up this region. One region can be a part of more than one separate regions.
      /// </summary>
      IList<IRepresentation> Regions { get; }

      /// <summary>
      /// What rule to use while assembling the ROI from it's regions.
      /// </summary>
      CompositionRule Rule { get; set; }

      /// <summary>
      /// This event is sent out if 'OnRepresentationChanged' is called on the Representation.
      /// </summary>
      event EventHandler<RoiEventArgs> RepresentationChanged;

      /// <summary>
      /// Should be called by the class itself if the representation is changed.
      /// </summary>
      void OnRepresentationChanged(object sender, Brick3d subregion, RoiEventType eventType, IList<IRepresentation> representations);
   }
}
