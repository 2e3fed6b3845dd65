using System;
using System.Linq;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities
{
    /// <summary>
    /// Interface to retrieve either a specific configured configuration or
    /// to retrieve the configuration for a specific component.
    /// </summary>
    public interface IComponentConfigurationFactory<T>
    {
        /// <summary>
        /// Retrieves the specified configuration from the configurations
        /// that are configured.
        /// If configuration is unknown
        /// </summary>
        /// <param name="configurationName">The specified name of the component.</param>
        /// <returns>
        /// The <code>IComponentConfiguration</code> object for the <code>configurationName</code>.
        /// When attempting to return null, <see cref="Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities.NullThemer"/> can be used
        /// to prevent causing null reference exception.
        /// </returns>
        IComponentConfiguration<T> GetConfiguration(string configurationName);

        /// <summary>
        /// Retrieves the <see cref="IComponentConfiguration"/> for the
        /// supplied <code>component</code>.
        /// </summary>
        /// <param name="component">Object that needs to be configured.</param>
        /// <returns>
        /// The<see cref="IComponentConfiguration"/> for the supplied <code>component</code>.
        /// When attempting to return null, <see cref="Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities.NullThemer"/> can be used
        /// to prevent causing null reference exception.
        /// </returns>
        IComponentConfiguration<T> GetConfiguration(T component);
    }
}
