namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// How a volume can be created.
   /// </summary>
   public enum VolumeCreationPossibility
   {
      /// <summary>
      /// The volume can be created out of the box,
      /// i.e. there is an existing canonical volume available.
      /// </summary>
      Possible,

      /// <summary>
      /// The volume can theoretically be created, but processing is required first.
      /// </summary>
      ProcessingNeeded,

      /// <summary>
      /// The volume cannot be created if the data selection is as provided. Multiple methods of incompatibility are possible.
      /// </summary>
      Impossible
   }
}
