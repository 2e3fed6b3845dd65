using System.Collections;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiModels;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// A roi editor is a special kind of gui model provider that especially provides a brush context for brush editing of a roi.
   /// </summary>
   public interface IRoiEditor : IGuiModelProvider
   {
      /// <summary>
      /// The roi that should be edited.
      /// </summary>
      IRoi Roi { get; set; }

      /// <summary>
      /// The viewer to initialize for pointer read access.
      /// </summary>
      IInitialize Viewer { get; set; }

      /// <summary>
      /// The data view pin for the viewer.
      /// </summary>
      string DataViewPin { get;set; }

      /// <summary>
      /// The rule to use while retrieving and using the regions and rois of the root ROI.
      /// </summary>
      IDictionary ContextGuiModels { get;  }

      /// <summary>
      /// The roi composer to use for interpreting compositions of rois, which are not simple.
      /// </summary>
      IRoiComposer Composer{
         get;
         set;
      }
   }
}
