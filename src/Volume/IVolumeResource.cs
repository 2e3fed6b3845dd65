using System;
using System.Collections.Generic;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// Access management of a Volume resource using clients:
   /// Each client can map to all parts of a application requesting data for a volume. This is simply for optimizing data access performance,
   /// and allows for consitent resource freeing on the volume manager.
   /// </summary>
   public interface IVolumeResource
   {
      string ID { get; }

      /// <summary>
      /// Access the resource and return if volume is available as expected.
      /// </summary>
      bool Access(string clientID);

      /// <summary>
      /// Release a resource access, i.e. the volume is 
      /// no longer in use and resource is freed up if this was the last client.
      /// </summary>
      bool Release(string clientID);

      /// <summary>
      /// Try to dispose explicitly.
      /// </summary>
      /// <returns>True if dispose was succesful.</returns>
      bool TryDispose();

      /// <summary>
      /// Retrieve count of accessing clients.
      /// </summary>
      int GetAccessingClientsCount();

      /// <summary>
      /// Retrieve access count for a given client.
      /// </summary>
      int GetAccessCount(string clientID);

      /// <summary>
      /// Retrieve list of client id's.
      /// </summary>
      IList<string> GetClientIDs();

      /// <summary>
      /// The current volume manager. The volume manager is responsible for free standing volumes.
      /// </summary>
      IVolumeResourceManager Manager { get; set; }

      /// <summary>
      /// The resource manager manages a list of volumes, all of which are bound to this volume.
      /// I.e. these volumes always appear in groups of Volume Sets, and consitency is to be kept when freeing up resources.
      /// </summary>
      IList<IVolumeResource> AttachedResources { get; }

      /// <summary>
      /// Attach another volume resource to this resource.
      /// </summary>
      /// <param name="resource"></param>
      bool AttachResource(IVolumeResource resource);

      /// <summary>
      /// Detach another volume resource from this resource.
      /// </summary>
      /// <param name="resource"></param>
      bool DetachResource(IVolumeResource resource);

      /// <summary>
      /// The event gets fired if all clients have released their access.
      /// </summary>
      event EventHandler<ResourceEventArgs> NoLongerAccessed;
   }
}
