/*
 * Integer point stored as a coordinate array, indexed per axis and compared against another point.
 */
using System.Runtime.CompilerServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities
{
    public interface IPoint
    {
        int[] Value { get; set; }

        [IndexerName("Coordinate")]
        int this[int index] { get; set; }

        bool Equals( IPoint p );
    }
}
