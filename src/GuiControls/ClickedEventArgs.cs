using System;
using System.Windows.Forms;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiControls
{
    /// <summary>
    /// Event arguments for a click event.
    /// </summary>
    /// <version>1.1.1.0</version>
    /// <date>2008-08-11</date>
    public class ClickedEventArgs : EventArgs
    {
        #region Public Members

        /// <summary>
        /// Gets or sets the modifier keys that were pressed during the click (ALT/CTRL/SHIFT).
        /// </summary>
        /// <value>Zero or a combination of <see cref="Keys.Alt"/>, <see cref="Keys.Control"/> or <see cref="Keys.Shift"/>.</value>
        public Keys ModifierKeys
        {
            get { return modifierKeys; }
            set { modifierKeys = value; }
        }

        #endregion

        #region Constructors & Destructor

        /// <summary>
        /// Initializes a new instance of the <see cref="ClickedEventArgs"/> class.
        /// </summary>
        /// <remarks>The <see cref="ModifierKeys"/> property is initialized to <see cref="Keys.None"/>.</remarks>
        public ClickedEventArgs()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClickedEventArgs"/> class.
        /// </summary>
        /// <param name="theModifierKeys">The modifier keys that were pressed during the click (ALT/CTRL/SHIFT).</param>
        /// <value>Zero or a combination of <see cref="Keys.Alt"/>, <see cref="Keys.Control"/> or <see cref="Keys.Shift"/>.</value>
        public ClickedEventArgs(Keys theModifierKeys)
        {
            modifierKeys = theModifierKeys;
        }

        #endregion

        #region Private Members

        private Keys modifierKeys;

        #endregion
    }
}
