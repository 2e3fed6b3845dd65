using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities
{
    /// <summary>
    /// Interface for configuring a component.
    /// </summary>
    /// <typeparam name="T">Generic type of the component.</typeparam>
    public interface IComponentConfiguration<T>
    {
        /// <summary>
        /// Configures the supplied <code>component</code> based on the internal configuration.
        /// </summary>
        /// <param name="component">The component that need to be configured</param>
        /// <returns>
        /// The <code>IDisposable</code> implementation should return an object that can undo the configuration.
        /// When attempting to return null, <see cref="Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities.NullThemer"/> can be used
        /// to prevent causing null reference exception.
        /// </returns>
        IDisposable Configure(T component);
    }
}
