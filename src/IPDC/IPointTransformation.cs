/*
 * Converts points in both directions between viewer coordinates and data-view coordinates.
 */
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC
{
    public interface IPointTransformation
    {
        IPoint GetDataViewPoint( IPoint viewerPoint );
        IPoint GetViewerPoint( IPoint dataViewPoint );
    }
}
