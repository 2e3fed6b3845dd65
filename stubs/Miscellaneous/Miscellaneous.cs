/*
 * Stand-in for the product's Miscellaneous interfaces, which are not part of this library: the
 * selection that the viewing interfaces name. It is empty, because no file here calls a member
 * of it.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.Miscellaneous
{
    /// <summary>
    /// A selection of items.
    /// </summary>
    public interface ISelection
    {
    }
}
