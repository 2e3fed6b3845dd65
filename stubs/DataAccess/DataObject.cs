/*
 * Stand-in for the product's DataAccess assembly, which is not part of this library: the data
 * object types that the viewing interfaces name. They are empty, because no file here calls a
 * member of them; a caller hands in its own implementations.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    /// <summary>
    /// A data object, such as an image or a presentation state.
    /// </summary>
    public interface IDataObject
    {
    }

    /// <summary>
    /// Creates the data objects of a data selection or data view.
    /// </summary>
    public interface IDataObjectFactory
    {
    }

    /// <summary>
    /// The value of one attribute of a data object.
    /// </summary>
    public interface IDataAttributeValue
    {
    }
}
