using Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities
{
   /// <summary>
   /// Identifies a viewer IPR-link or a dataview IDR-link.
   /// </summary>
   public interface IViewerDataViewPair
   {
      /// <summary>
      /// Retrieves the viewer.
      /// </summary>
      IInitialize Viewer { get; }

      /// <summary>
      /// Gets or sets the viewer port. On get, it returns the first viewer port connected to the data reference for the dataview.
      /// On set, it sets the viewer port for this viewer - dataview combination.
      /// </summary>
      string ViewerPort { get; set; }

      /// <summary>
      /// Retrieves the dataview with the pin 'DataViewPin'.
      /// </summary>
      IAbstractDataView DataView { get; }

      /// <summary>
      /// Returns the dataview port.
      /// </summary>
      string DataViewPort { get; }

      /// <summary>
      /// Returns which ever is "greater" or "more complete" of either the Viewer.Ident or Dataview.Uid/Reference.
      /// </summary>
      string Ident { get; }

      bool IgnorePortsForEqual { get; set; }

      /// <summary>
      /// Sets the viewer.
      /// </summary>
      /// <param name="viewer">Viewer.</param>
      /// <param name="viewerPort">Viewer port.</param>
      void SetViewer(IInitialize viewer, string viewerPort);

      /// <summary>
      /// Sets the dataview.
      /// </summary>
      /// <param name="dataView">Data view.</param>
      /// <param name="dataViewPort">Data view port.</param>
      void SetDataView(IAbstractDataView dataView, string dataViewPort);
   }
}
