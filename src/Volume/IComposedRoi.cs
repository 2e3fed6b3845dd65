using System.Collections.Generic;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// An ROI representation composed of other ROI's. A composite region can only be accessed for one coordinate system.
   /// </summary>
   public interface IComposedRoi : IRoi
   {
      /// <summary>
      /// Retrieves the root node composed region.
      /// </summary>
      IComposedRoi Root { get;  }

      /// <summary>
      /// The parent representation in the same form of representation.
      /// </summary>
      IComposedRoi Parent { get; set; }

      /// <summary>
      /// The list of regions, which make up this region. One region can be a part of more than one separate regions.
      /// </summary>
      IList<IRoi> Regions { get; }

      /// <summary>
      /// What rule to use while assembling the ROI from it's regions.
      /// </summary>
      CompositionRule Rule { get; set; }
   }
}
