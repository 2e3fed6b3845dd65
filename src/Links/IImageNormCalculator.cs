using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Links
{
    /// <summary>
    /// Interface to the ImageNormCalculator class (consumers of
    /// this plugin know about this interface, but not its underlying
    /// interface).
    /// 
    /// ImageNormCalculator is responsible for calculating the ImageNorm value to be
    /// applied to a viewer in case an AspectLink (ImageNormLink) event is triggered.
    /// It provides an implementation of the IImageNormCalculator interface.
    /// 
    /// </summary>
    public interface IImageNormCalculator
    {
        /// <summary>
        /// Function to calculate image norm of an image
        /// </summary>
        /// <param name="image">Image from which image norm needs to be calculated</param>
        /// <returns>Calculated image norm</returns>
        double NormFromImage(IDataObject image);

        /// <summary>
        /// Gets or sets the flag for Absolute Norm true or Relative Norm false, after NormFromImage is executed it will return
        /// the Absolute Norm
        /// </summary>
        bool AbsoluteNorm { get; set; }
    }
}
