using System;
using System.Runtime.InteropServices;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC
{
    [Guid("522032AF-ADA2-49c7-BA55-94A036769D72")]
    public interface IInitialize
    {
        /// <summary>
        /// Gets or sets the name of the Viewer
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets the GUI model of the viewing control
        /// </summary>
        IDataObject ControlModel { get; set; }
    }
}
