using Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Point = System.Drawing.Point;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities
{
   /// <summary>
   /// Interface for access to the DataViewPort point => Index in the whole tags search pattern mapping
   /// </summary>
   [Guid("6C251216-F3F0-4c8e-A40F-B640CDF5F480")]
   public interface IPointIndexer
   {
      #region Public Methods

      [IndexerName("Point")]
      IPoint this[int index] { get; }

      int[] GetPointIndices(int position);

      int[] GetPointIndices(int position, int length);

      int[] SeekPointIndices(IPoint point);

      int Count { get; }
      #endregion

   }
}
