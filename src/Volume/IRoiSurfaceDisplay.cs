namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// Interface for a surface roi display. The attributes of the interface represent a single basic material effect with ambient, diffuse and specular components.
   /// With the additional specular power illumination effect can be altered. For more information please see <a href="http://en.wikipedia.org/wiki/Specular_highlight">it at wikipedia</a>.
   /// </summary>
   public interface IRoiSurfaceDisplay : IRoiDisplay
   {
      /// <summary>
      /// Retrieves and sets the ambient light component.
      /// </summary>
      double IlluminationAmbient { get; set; }

      /// <summary>
      /// Retrieves and sets the diffuse light component.
      /// </summary>
      double IlluminationDiffuse { get; set; }

      /// <summary>
      /// Retrieves and sets the specular light component.
      /// </summary>
      double IlluminationSpecular { get; set; }

      /// <summary>
      /// Retrieves and sets the specular power ambient light component.
      /// </summary>
      double IlluminationSpecularPower { get; set; }
   }
}
