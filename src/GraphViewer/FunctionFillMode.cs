namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.GraphViewer
{
    /// <summary>
    /// Describes how the area of a function graph is filled
    /// </summary>
    public enum FunctionFillMode
    {
        /// <summary>
        /// The function area is not filled.
        /// </summary>
        None = 0,
        /// <summary>
        /// The area between the function and the origin is filled.
        /// </summary>
        ToOrigin = 1,
        /// <summary>
        /// The area between the function and the minimum is filled.
        /// </summary>
        ToMinimum = 2,
        /// <summary>
        /// The area between the function and the maximum is filled.
        /// </summary>
        ToMaximum = 3
    }
}
