namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities
{
   /// <summary>
   /// Interface for a Viewer configuration. 
   /// </summary>
   public interface IViewerConfiguration
   {
      /// <summary>
      /// Configures a viewer for specific purposes, e.g. do specific initializations or attach viewer components.
      /// </summary>
      /// <param name="viewer">The viewer. </param>
      void ConfigureViewer(IAttachmentContainer viewer);
   }
}
