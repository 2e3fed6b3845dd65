namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiModels
{
    /// <summary />
    public enum WindowCorner
    {
        /// <summary />
        None = 0,
        /// <summary />
        TopLeft,
        /// <summary />
        TopRight,
        /// <summary />
        BottomLeft,
        /// <summary />
        BottomRight
    }
}
