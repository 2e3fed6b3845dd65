using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using System.Collections.Generic;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// A volume resource manager organizes volume resources, that are resident in memory.
   /// </summary>
   public interface IVolumeResourceManager
   {
      string Uid { get; }

      /// <summary>
      /// Add a resource, not considering sets. 
      /// </summary>
      /// <param name="resource"></param>
      void Add(IVolumeResource resource);

      /// <summary>
      /// Removes a resource.
      /// </summary>
      /// <param name="resourceId"></param>
      IVolumeResource Remove(string resourceId);

      /// <summary>
      /// Get an element.
      /// </summary>
      /// <param name="identifier"></param>
      IVolumeResource Get(string identifier);

      /// <summary>
      /// Get the volume that is derived from the specific set of images, independently of the images order 
      /// in the image list. Empty if none present.
      /// </summary>
      IVolumeResource GetVolumeByImageList(List<string> imageIds);

      /// <summary>
      /// Get the volume described by the definition. Empty if none present.
      /// </summary>
      IVolumeResource GetVolumeByDefinition(IDataObject definition);

      /// <summary>
      /// Retrieves all volume resources.
      /// </summary>
      List<IVolumeResource> GetAllResources();

      /// <summary>
      /// Retrieves all volume resources of the given type.
      /// </summary>
      List<T> GetAllResources<T>() where T : IVolumeResource;

      /// <summary>
      /// The policy manager dictates the policy behaviour for resource management.
      /// </summary>
      IVolumeResourcePolicy PolicyManager { get; set; }
   }
}
