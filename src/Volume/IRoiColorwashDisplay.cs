namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// Interface for a colorwash roi display. A channel shall produce a 3d colorwash on any (double sided) surface defined by a FOR, which is one of the targets viewed
   /// in the viewer.
   /// The interface assumes that roi is consistent with the given volume, i.e. the oriention of the ROI can be used to display the colorwash.
   /// </summary>
   public interface IRoiColorwashDisplay : IRoiDisplay
   {
      /// <summary>
      /// 'true' if the region is shown filled.
      /// </summary>
      bool Filled { get; set; }

      /// <summary>
      /// 'true' if the region is shown as outlined - the outline width depends on the implementation.
      /// </summary>
      bool Outlined { get; set; }
   }
}
