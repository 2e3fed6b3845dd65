/*
 * Declares the delegate used for click notifications and the GuiContextType values that name the
 * sockets controls can be plugged into.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiControls
{
    /// <summary>
    /// Clicked event handler
    /// </summary>
    public delegate void ClickedEventHandler(object sender, ClickedEventArgs args);

    /// <summary>
    /// GuiContext types define a socket type for plugging in controls
    /// </summary>
    public enum GuiContextType
    {
        Data,
        Default,
        ToolPanel,
        Viewing
    }
}
