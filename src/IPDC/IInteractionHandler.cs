/*
 * For each interaction name and mouse-button combination, the handler gives a cursor name, can be
 * activated or deactivated, and reports whether it is enabled.
 */
using System.Windows.Forms;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC
{
    /// <remarks>Phase2</remarks>
    public interface IInteractionHandler
    {
        string GetInteractionCursor( string interaction, MouseButtons buttons );
        void Activate( string interaction, MouseButtons buttons );
        void Deactivate( string interaction, MouseButtons buttons );
        bool Enabled( string interaction, MouseButtons buttons );
    }
}
