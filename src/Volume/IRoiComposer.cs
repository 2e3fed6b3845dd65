using System.Collections.Generic;
using System.Drawing;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// Represents a service to interpret roi constructs, e.g. selecting or creating intersections, Inclusions or unions of roi's and their representations.
   /// </summary>
   public interface IRoiComposer
   {
      #region Public Methods

      /// <summary>
      /// Createas a composed roi with the given parameters. 
      /// </summary>
      /// <param name="rootRoi">The root roi node.</param>
      /// <param name="name">The roi name.</param>
      /// <param name="color">The roi color.</param>
      IRoi CreateRoi(IRoi rootRoi, string name, Color color);

      /// <summary>
      /// Retrieves the IRoi's that can be edited with the brush/eraser and the current level selection.
      /// </summary>
      /// <param name="roi">The root node</param>
      /// <returns>List of rois or abstract Rois</returns>
      IList<IRoi> GetEditableRois(IRoi roi);

      /// <summary>
      /// Retrieves the IRoi's that can be displayed/rendered with the current level selection.
      /// </summary>
      /// <param name="roi">The root node.</param>
      /// <param name="displayType">The display type for which the list should be created.</param>
      /// <returns>List of rois or abstract Rois</returns>
      IList<IRoi> GetDisplayableRois(IRoi roi, string displayType);

      /// <summary>
      /// Retrieves the IRoi's that can be selected for editing with the current level/layer selection,
      /// given some composition type.
      /// </summary>
      /// <param name="roi">The root node.</param>
      /// <returns>List of rois or abstract Rois</returns>
      IList<IRoi> GetSelectableRois(IRoi roi);

      /// <summary>
      /// Splits the given roi composition according to a list of Region's.
      /// </summary>
      /// <param name="destination">The destination IRoi which will be effected by this operation.</param>
      /// <param name="regions">The region's to split the region according to.</param>
      void SplitRepresentation(ref IRoi destination, IList<IRepresentation> regions);

      /// <summary>
      /// Splits the given ROI composition according to a list of rois.
      /// </summary>
      /// <param name="destination">The destination IRoi which will be effected by this operation.</param>
      /// <param name="subrois">The subrois to split the region according to.</param>
      void SplitRoi(ref IRoi destination, IList<IRoi> subrois);

      /// <summary>
      /// Returns false, if the rule behaviour or any other application logic is violated.
      /// </summary>
      /// <param name="roi">The root roi node.</param>
      bool IsValid(IRoi roi);

      #endregion     
   }
}
