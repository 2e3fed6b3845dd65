using System.Drawing;
using System.Drawing.Drawing2D;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.GraphViewer
{
    ///<summary>
    ///The IGraphs interface defines the graphical representation of a <see cref="IFunctionData">function</see>.
    ///</summary>
    ///<remarks>
    /// The graphical representation of a function is called graph. In other words a graph defines how
    /// the samples of a function look like.
    ///</remarks> 
    public interface IGraphs
    {
        /// <summary>
        /// Returns a legend for the given function.
        /// </summary>
        /// <param name="function">The function to get the legend for.</param>
        /// <returns>The legend.</returns>
        string GetLegend(IFunctionData function);

        /// <summary>
        /// Sets the legend for a function.
        /// </summary>
        /// <param name="function">The function to show a legend for.</param>
        /// <param name="legend">The legend.</param>
        void SetLegend(IFunctionData function, string legend);

        /// <summary>
        /// Returns the line color of a function.
        /// </summary>
        /// <param name="function">The function for which the line color should be returned.</param>
        /// <returns>The line color.</returns>
        Color GetLineColor(IFunctionData function);

        /// <summary>
        /// Sets the line color for a function.
        /// </summary>
        /// <param name="function">The function.</param>
        /// <param name="color">The line color.</param>
        void SetLineColor(IFunctionData function, Color color);

        ///<summary>
        /// Returns the line thickness for a function.
        ///</summary>
        ///<param name="function">The function to return the line thickness for.</param>
        ///<returns>The line thickness.</returns>
        float GetLineThickness(IFunctionData function);

        ///<summary>
        /// Sets the line thickness for a function.
        ///</summary>
        ///<param name="function">The function.</param>
        ///<param name="lineThickness">The line thickness.</param>
        void SetLineThickness(IFunctionData function, float lineThickness);

        /// <summary>
        /// Returns the line function style for a function.
        /// </summary>
        /// <param name="function">The function for which the line function style should be returned.</param>
        /// <returns>The line function style.</returns>
        FunctionStyle GetLineFunctionStyle(IFunctionData function);

        /// <summary>
        /// Sets the line function style for a function.
        /// </summary>
        /// <param name="function">The function.</param>
        /// <param name="functionStyle">The line function style.</param>
        void SetLineFunctionStyle(IFunctionData function, FunctionStyle functionStyle);

        /// <summary>
        /// Returns the line style for a function.
        /// </summary>
        /// <param name="function">The function for which the line style should be returned.</param>
        /// <returns>The line style.</returns>
        DashStyle GetLineStyle(IFunctionData function);

        /// <summary>
        /// Sets the line style for a function.
        /// </summary>
        /// <param name="function">The function.</param>
        /// <param name="lineStyle">The line style.</param>
        void SetLineStyle(IFunctionData function, DashStyle lineStyle);

        /// <summary>
        /// Returns the line marker for a function.
        /// </summary>
        /// <param name="function">The function for which the line marker should be returned.</param>
        /// <returns>The line marker.</returns>
        LineCap GetLineMarker(IFunctionData function);

        /// <summary>
        /// Sets the line marker for a function.
        /// </summary>
        /// <param name="function">The function.</param>
        /// <param name="lineMarker">The line marker.</param>
        void SetLineMarker(IFunctionData function, LineCap lineMarker);

        /// <summary>
        /// Returns the fill color used to visualize the function area.
        /// </summary>
        /// <param name="function">The function to return the fill color for.</param>
        /// <returns>The fill color.</returns>
        Color GetFillColor(IFunctionData function);

        /// <summary>
        /// Sets the fill color used to visualize the function area.
        /// </summary>
        /// <param name="function">The function.</param>
        /// <param name="color">The fill color used to visualize the function area.</param>
        void SetFillColor(IFunctionData function, Color color);

        ///<summary>
        /// Returns the function fill mode used to visualize the function area.
        ///</summary>
        ///<param name="function">The function to return the function fill mode for.</param>
        /// <returns>The function fill mode.</returns>
        FunctionFillMode GetFunctionFillMode(IFunctionData function);

        ///<summary>
        /// Sets the function fill mode used to visualize the function area.
        ///</summary>
        ///<param name="function">The function.</param>
        /// <param name="functionFillMode">The fill mode used to visualize the function area.</param>
        void SetFunctionFillMode(IFunctionData function, FunctionFillMode functionFillMode);
    }
}
