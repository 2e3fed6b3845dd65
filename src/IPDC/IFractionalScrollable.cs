using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC
{
    /// <summary>Delegate type of the FractionalScrolled event.</summary>
    public delegate void FractionalScrolledEventHandler(object sender, FractionalScrolledEventArgs e);
    public interface IFractionalScrollable
    {
        /// <summary>
        /// Event indicating the scroller is >scrolling< somehow.
        /// </summary>
        event FractionalScrolledEventHandler FractionalScrolled;

        /// <summary>
        /// Event indicating the scroller has >started< scrolling somehow.
        /// </summary>
        event EventHandler Started;

        /// <summary>
        /// Event indicating the scroller has >stopped< scrolling somehow.
        /// </summary>
        event EventHandler Stopped;

        void FractionalScroll( int viewerDimension, double fractionalOffset );
        void Start();
        void Stop();

        bool IsScrolling { get; }
    }
}
