using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiModels
{
            /// <summary />
            [Serializable]
    public enum WindowInteractionMode
    {
        /// <summary />
        None = 0, 
        /// <summary />
        Move,
        /// <summary />
        MoveHorizontal,
        /// <summary />
        MoveVertical,
        /// <summary />
        Resize,
        /// <summary />
        ResizeHorizontal,
        /// <summary />
        ResizeVertical
    }
}
