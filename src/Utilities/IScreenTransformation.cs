using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities
{
   /// <summary>
   /// Used to transform points between the screen and image coordinates within a viewing or prescription window.
   /// </summary>  
   [Guid("624FD26C-912A-4211-A65C-891771B11D12")]
   public interface IScreenTransformation
    {    
      #region Public Methods

      /// <summary>
      /// Transforms a point on the screen to the point within the viewing window. Uses as a default index on the data view and data view port.
      /// </summary>
      /// <param name="p">The point on the screen.</param>
      /// <returns>The point within the window.</returns>
      System.Drawing.PointF ScreenToImage(System.Drawing.Point p);

      /// <summary>
      /// Transforms a point within the image to a point on the screen.
      /// </summary>
      /// <param name="p">The point within the image.</param>
      /// <returns>The point in absolute screen coordinates.</returns>
      System.Drawing.Point ImageToScreen(System.Drawing.PointF p);

      /// <summary>
      /// Transforms a point on the screen to the point within the viewing window.
      /// </summary>
      /// <param name="p">The point on the screen.</param>
      /// <param name="port">The data view port.</param>
      /// <param name="pin">The data view index on this port.</param>
      /// <returns>The point within the window.</returns>
      System.Drawing.PointF ScreenToImage(System.Drawing.Point p, string port, string pin);

      /// <summary>
      /// Transforms a point within the image to a point on the screen.
      /// </summary>
      /// <param name="p">The point within the image.</param>
      /// <param name="port">The data view port.</param>
      /// <param name="pin">The data view index on this port.</param>
      /// <returns>The point in absolute screen coordinates.</returns>
      System.Drawing.Point ImageToScreen(System.Drawing.PointF p, string port, string pin);
      #endregion

   }
}
