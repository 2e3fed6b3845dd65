using System.Drawing.Drawing2D;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC
{
    /// <summary>
    /// This interface links the Pins with individual cells in the data view and allows cells to support interactions
    /// between a pin of the cell and the respective input.
    /// </summary>
    public interface ICell
    {
        Matrix GetTransformationMatrix(string pin);
    }
}
