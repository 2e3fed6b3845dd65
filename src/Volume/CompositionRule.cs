namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// How to interpret composed regions in regards to the parent region.
   /// </summary>
   public enum CompositionRule
   {
      /// <summary>
      /// And.
      /// </summary>
      And,

      /// <summary>
      /// Or.
      /// </summary>
      Or,

      /// <summary>
      /// Xor.
      /// </summary>
      Xor,

      /// <summary>
      /// In case of single representation use: Replace them.
      /// </summary>
      Replace,
   }
}
