/*
 * Stand-in for the product's DataAccess assembly, which is not part of this library: the data
 * dictionary that the viewing interfaces name. It is empty, because no file here calls a member
 * of it.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels
{
    /// <summary>
    /// A dictionary of data attributes.
    /// </summary>
    public interface IDataDictionary
    {
    }
}
