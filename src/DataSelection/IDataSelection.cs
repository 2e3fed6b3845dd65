using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
    /// <summary>
    /// This is an implementation of the type of IAbstractDataSelection that references all image frames
    /// that are in this implementation of a IAbstractDataSelection. Access to additional presentation states is controlled by
    /// the data view.
    /// </summary>
    [Guid("6121D7D3-04F9-4209-A20B-ECF2C9E74227")]
    public interface IDataSelection : IAbstractDataSelection
    {
        /// <summary>
        /// Source image frames for this selection
        /// </summary>
        IDataObject[] SourceImageFrames { get; }

        /// <summary>
        /// Image frames that are included in this selection
        /// </summary>
        IDataObject[] SelectedImageFrames { get; }

        ///<summary>
        ///The selected <see cref="IDataObject"/> of the specified image type.
        ///Defaults to returning the DataObject for "Image"  
        ///</summary>
        ///<remarks>
        ///The selected DataObject may be null.
        ///<para>
        ///If no DataObject is selected, an exception is thrown.
        ///</para>
        ///<para>
        ///If a DataObject is currently selected, the old DataObject is removed
        ///and the specified DataObject is set as the selected one.
        ///</para>
        ///<para>
        ///Note that the type is used as the key of the dictionary and 
        ///should include the namespace qualification.
        ///</para>
        ///</remarks>
        ///<param name="type">The type of the image that is to be returned. 
        ///</param>
        ///<returns>The specified DataObjects</returns>
        [IndexerName("SelectedObjects")]
        IDataObject[] this[string type] { get; set;	}
    }
}
