using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities
{
    [Guid("F66A2CFC-E1A8-45b3-B245-1032B38DF0C3")]
    public interface IGraphicConversion
    {
        /// <summary>
        /// Transforms the set of points of a graphic into another kind of graphic.
        /// The graphic that has been produced must lie in a one-to-one relation 
        /// with the given graphic. The set of points of the resulting graphic 
        /// may be different!
        /// </summary>
        [IndexerName("Region")]
        IDataObject this[ IDataObject graphic ] { get; }
    }
}
