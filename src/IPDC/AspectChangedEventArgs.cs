using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC
{
    /// <summary>
    /// Event arguments for <c>AspectChanged</c> event.
    /// </summary>
    /// <preliminary>
    /// The <c>ChangedAspect</c> property belongs to the status monitoring part of DLA 1.6.
    /// The <c>OldValue</c> and <c>NewValue</c> properties belong to status tracking and may
    /// be moved later otherwise.
    /// </preliminary>
    /// <version>1</version>
    public class AspectChangedEventArgs : EventArgs
    {
        #region Public Members

        /// <summary>
        /// Gets the string identifying the changed aspect.
        /// </summary>
        /// <preliminary>
        /// This property belongs to the status monitoring part of DLA 1.6.
        /// </preliminary>
        public string ChangedAspect
        {
            get { return changedAspect; }
        }

        /// <summary>
        /// Gets the value of the aspect before the changed.
        /// </summary>
        /// <preliminary>This property belongs to status tracking and may be moved later otherwise.</preliminary>
        public object OldValue
        {
            get { return oldValue; }
        }

        /// <summary>
        /// Gets the value of the aspect after the change.
        /// </summary>
        /// <preliminary>This property belongs to status tracking and may be moved later otherwise.</preliminary>
        public object NewValue
        {
            get { return newValue; }
        }

        #endregion

        #region Constructors & Destructor

        /// <summary>
        /// Initializes a new instance of the <see cref="AspectChangedEventArgs"/> class with
        /// the specified changed aspect, old value, and new value.
        /// </summary>
        /// <remarks>The <see cref="ChangedAspect"/> property is initialized to <paramref name="changedAspect"/>.
        /// The <see cref="OldValue"/> property is initialized to <paramref name="oldValue"/>.
        /// The <see cref="NewValue"/> property is initialized to <paramref name="newValue"/>.</remarks>
        /// <param name="changedAspect">The string identifying the changed aspect.</param>
        /// <param name="oldValue">The value of the aspect before the change.</param>
        /// <param name="newValue">The value of the aspect alter the change.</param>
        public AspectChangedEventArgs(string changedAspect, object oldValue, object newValue)
        {
            this.changedAspect = changedAspect;
            this.oldValue = oldValue;
            this.newValue = newValue;
        }

        #endregion

        #region Private Members

        private string changedAspect;
        private object oldValue;
        private object newValue;

        #endregion
    }
}
