using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiModels
{
    /// <summary>
    /// Enumeration of the border drag handles.
    /// </summary>
    ///
    /// !!!Do not change the names (not even casing) of the enum values!!!
    ///
    [Serializable]
    public enum BorderHandle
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
        Left,
        /// <summary />
        TopLeft,
        /// <summary />
        TopCenter,
        /// <summary />
        TopRight,
        /// <summary />
        CenterLeft,
        /// <summary />
        CenterRight,
        /// <summary />
        BottomLeft,
        /// <summary />
        BottomCenter,
        /// <summary />
        BottomRight,
    }
}
