using Zentevik.EvvaVex.Public.Viewing.Foundation.Types.Geometric;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// Represents a conversion service for representations.
   /// </summary>
   public interface IRepresentationConversion
   {
      /// <summary>
      /// Fill in some region to this representation according to the composition rule.
      /// </summary>
      /// <param name="representation">Other representation</param>
      /// <param name="region">Region within the other AND this representation's geometry, where the 'representation' is valid.</param>
      /// <param name="rule">Optional 'other composition rule' that dictates how to interpret or assemble the region.</param>
      /// <param name="applicationId">Address space to use, for faster speed and to minimize allocations. Defaults to common space.</param>
      /// <returns>True if succesful, else false.</returns>
      bool FillIn(IRepresentation representation, Brick3d region, CompositionRule rule, string applicationId);
   }
}
