using System.Collections.Generic;
using System.Windows.Forms;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiControls
{
    public interface ITileContainer
    {
        ITile CreateTile();
        /// <summary>
        /// Sets and gets tiles. When tiles of a control are changed, tevent handler to TilesChanged
        /// event needs to be written.
        /// </summary>
        IList<ITile> Tiles { get; set; }
        void TileControl(Control control, ITile tile);
        IList<Control> TiledControls { get; }
        bool ResizeTileAllowed { get; set; }
    }
}
