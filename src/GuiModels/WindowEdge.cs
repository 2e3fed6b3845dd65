namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiModels
{
    /// <summary />
    public enum WindowEdge
    {
        /// <summary />
        None = 0,
        /// <summary />
        Top,
        /// <summary />
        Right,
        /// <summary />
        Bottom,
        /// <summary />
        Left
    }
}
