using System.Collections;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.ResourceManager
{
    /// <summary>Enumeration type for ambience types.</summary>
    [ComVisible(false)]
    public enum LightingEnvironment
    {
        /// <summary>normally lit background</summary>
        Normal,

        /// <summary>background that has been dimmed</summary>
        Darkened,
    }

    /// <summary>Enumeration type for monitor types.</summary>
    [ComVisible(false)]
    public enum MonitorType
    {
        /// <summary>color monitor</summary>
        Color,

        /// <summary>black and white monitor</summary>
        BlackAndWhite,
    }

    /// <summary>Enumeration type for screen types.</summary>
    [ComVisible(false)]
    public enum ScreenType
    {
        /// <summary>screen used for presentation display data</summary>
        Data,

        /// <summary>screen used for manipulating viewing</summary>
        Viewing,
    }

    [ Guid("7ADC9D9E-90A0-43c8-857C-3C1C5DE10D3B"), ComVisible(false) ]
    public interface IColorManager
    {
        LightingEnvironment LightingEnvironment { get; set; }
        MonitorType MonitorType { get; set; }
        ScreenType ScreenType { get; set; }

        /// <summary>
        /// Gets the list of context names.
        /// </summary>
        IList ColorContexts { get; }
        Color GetColor(string colorContext);
        Color GetColor(string colorContext, MonitorType monitorType, LightingEnvironment lightingEnvironment,
                       ScreenType screenType);

        void Add(string colorContext, MonitorType monitorType, LightingEnvironment lightingEnvironment,
                 ScreenType screenType, Color color);

        void Remove(string colorContext, MonitorType monitorType, LightingEnvironment lightingEnvironment,
                    ScreenType screenType);

        bool Contains(string colorContext, MonitorType monitorType, LightingEnvironment lightingEnvironment,
                      ScreenType screenType);
    }

    [ComVisible(false)]
    public interface IColorManagerEvents
    {
        event System.EventHandler LightingEnvironmentChanged;
        event System.EventHandler MonitorTypeChanged;
        event System.EventHandler ScreenTypeChanged;
    }
}
