using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// Value range definition for an attribute.
   /// </summary>
   public interface IDataAttributeValueRange
   {
      /// <summary>
      /// The tag for the value range.
      /// </summary>
      uint Tag { get; }

      /// <summary>
      /// The minimum within the range.
      /// </summary>
      IDataAttributeValue Min { get; }

      /// <summary>
      /// The maximum within the range.
      /// </summary>
      IDataAttributeValue Max { get; }
   }
}
