namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.GraphViewer
{
    /// <summary>
    /// Describes the visualization style of a function graph
    /// </summary>
    public enum FunctionStyle
    {
        /// <summary>
        /// No style, function is not visualized at all.
        /// </summary>
        None,
        /// <summary>
        /// Function is drawn as a bar chart (point-block style).
        /// </summary>
        Bar,
        /// <summary>
        /// Function is drawn as a step chart.
        /// </summary>
        Step,
        /// <summary>
        /// Function is visualized by connecting all samples with straight lines.
        /// </summary>
        Linear,
        /// <summary>
        /// Function is visualized by connecting all samples with a Bezier curve.
        /// </summary>
        Smoothed,
        /// <summary>
        /// Function is visualized as disjunct point markers.
        /// </summary>
        Points
    }
}
