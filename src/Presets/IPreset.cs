namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Presets
{
    /// <summary>
    /// Presets are a container for values of the properties of a control.
    /// </summary>
    public interface IPreset
    {
        /// <summary>
        /// Gets or Sets the id for this resource.
        /// </summary>
        string Ident { get; set; }

        /// <summary>
        /// Gets the name of the preset.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the name of the category in which this preset can be found.
        /// </summary>
        string Category { get; }
    }
}
