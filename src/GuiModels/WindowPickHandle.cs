using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiModels
{
    /// <summary>
    /// Enumeration of the drag handles.
    /// </summary>
    /// 
    /// !!!Do not change the names (not even casing) of the enum values!!!
    /// 
    [Serializable]
    public enum WindowPickHandle
    {
        /// <summary />
        None,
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
        BottomRight
    }
}
