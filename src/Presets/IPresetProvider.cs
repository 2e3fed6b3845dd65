using System.Collections.Generic;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Presets
{
    public interface IPresetProvider
    {
        /// <summary>
        /// Returns the available categories
        /// </summary>
        ICollection<string> Categories { get; }

        /// <summary>
        /// Gets the preset for the specific category
        /// </summary>
        /// <param name="category">The category of which the preset are needed.</param>
        /// <returns>A list of presets that are found in the category.</returns>
        IDictionary<string, IPreset> GetPresets( string category );

        /// <summary>
        /// Sets the values from this preset to the corresponding properties of the container.
        /// </summary>
        /// <param name="preset">The preset containing the values that needs to be applied.</param>
        /// <returns>A value indicating whether the values are applied successfully.</returns>
        bool ApplyPreset( IPreset preset );

        string[] PresetFilters { get; set; }
    }
}
