using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// Defines the capabilities of a volume processor, that can prepare or process datasets contained in a certain volume set, 
   /// which can be derived from a certain data selection.
   /// </summary>
   /// <remarks>
   /// <para>
   /// A volume processor <b><i>must</i></b> especially be prepared to offer the capabilities required by this interface.
   /// The process available through this interface is necessary to offer a unified way to (pre-)process data.
   /// </para>
   /// <para>The implementation must guarantee the availability of the listed goodies between the two operations.
   /// It is <b><i>not</i></b> guaranteed, that preprocess is called by client code and that the listed goodies are
   /// available after 'Initialize'. This depends on the particular implementations semantics.</para>
   /// <para>To speed up the processing, the 'Process' operation should be fast, 
   /// e.g. it should already prepare required aspects of the underlying dataset in 'PreProcess', for example loading and decompression of referenced datasets.
   /// </para>
   /// </remarks>
   public interface IVolumeProcessor
   {
      VolumeCreationPossibility Initialize(ISlicedVolumeDataSelectionConfig config, IVolumeSet volumeSet, IDataObject[] images);

      void PreLoad();

      /// <summary>
      /// Process the volume set if this is necessary.
      /// </summary>
      /// <remarks>
      /// Processing should not depend on viewing, i.e. process without a need for display or use of frame buffers.
      /// </remarks>
      void Process();

      IVolume Volume { get; }
   }
}
