using System;
using System.Collections.Generic;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// Represents a placement of an roi on a Planar or surface viewer.
   /// </summary>
   public interface IRoiDisplay : IDisposable
   {
      /// <summary>
      /// The type of display, e.g. colorwash.
      /// </summary>
      string DisplayType { get; }

      /// <summary>
      /// Get a unique id, e.g., not duplicated in the same ROI.
      /// </summary>
      string Id { get; }

      /// <summary>
      /// The staging ROI.
      /// </summary>
      IRoi Roi { get; }

      /// <summary>
      /// Viewer to connect with data arriving at 'DataViewPin'.
      /// </summary>
      IInitialize Viewer { get; }

      /// <summary>
      /// The pipeline identification.
      /// </summary>
      Guid PipelineId { get; }

      /// <summary>
      /// The dataview pin to connect with.
      /// </summary>
      string DataViewPin { get;}

      IPoint DataViewPoint { get; }

      IList<IDataAttributeValueRange> VisibilityRange { get; }

      /// <summary>
      /// True if the roi shall display with the provided viewer and data view on the specific data view pin and point.
      /// </summary>
      /// <param name="viewer">The viewer.</param>
      /// <param name="dataViewPin">The data view pin.</param>
      /// <param name="dataViewPoint">The data view point identification
      /// on the DataViewPin, such as 'Image spatial position' etc</param>
      /// <returns>True if displayed on the given data view and viewer on the given point.</returns>
      bool IsDisplayedOn(IInitialize viewer, string dataViewPin, IPoint dataViewPoint);

      /// <summary>
      /// True, if the region of interest is visible.
      /// </summary>
      bool Visible { get; set; }

      /// <summary>
      /// Region opacity.
      /// </summary>
      double Opacity { get; set; }

      /// <summary>
      /// This event is sent out if 'Visible' or 'Opacity' are modified.
      /// </summary>
      event EventHandler AttributesChanged;
   }
}
