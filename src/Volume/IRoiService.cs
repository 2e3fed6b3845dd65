using System;
using System.Collections.Generic;
using Zentevik.EvvaVex.Public.Interfaces.Miscellaneous;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// Represents a service to get/set and browse rois.
   /// </summary>    
   public interface IRoiService
   {
      /// <summary>
      /// The unique id of the roiservice.
      /// </summary> 
      string Uid { get; }

      /// <summary>
      /// Selection of the region of interest.
      /// </summary>
      ISelection RoiSelection { get; }

      /// <summary>
      /// History for undo / redo functionality in the context of roi editing.
      /// </summary>
      IRoiHistory RoiHistory { get; }

      /// <summary>
      /// Parameters for /roi segmentation which can be used by roi editors as well as roi processors.
      /// </summary>
      ISegmentationParameters SegmentationParameters { get; }
      
      /// <summary>
      /// Adds an ROI to this service.
      /// </summary>
      /// <param name="sender">StudyManager</param>
      /// <param name="roi">ROI to be added.</param>
      void Add(object sender, IRoi roi);

      /// <summary>
      /// Removes an ROI from this service.
      /// </summary>
      /// <param name="roi">ROI to be removed.</param>
      void Remove(IRoi roi);

      /// <summary>
      /// Retrieves an ROI for a given id.
      /// </summary>
      /// <param name="id">Uid of the roi.</param>
      /// <returns>The roi with the given uid.</returns>
      IRoi GetRoi(string id);

      /// <summary>
      /// Retrieves an ROI for a given id.
      /// </summary>
      /// <param name="id">Uid of the roi.</param>
      /// <returns>The roi with the given uid.</returns>
      IRoi GetRoiRecursive(IComposedRoi root, string id);

      /// <summary>
      /// Retrieves a list of rois.
      /// </summary>
      /// <returns>A list of rois.</returns>
      IList<IRoi> GetRois();

      /// <summary>
      /// Retrieves a list of rois for a specific volume.
      /// </summary>
      /// <param name="volumeID">The volume id.</param>
      /// <returns>A list of rois.</returns>
      IList<IRoi> GetRoisForVolume(string volumeID);

      /// <summary>
      /// Retrieves a list of rois which have the given name.
      /// </summary>
      /// <param name="name">Name to search for.</param>
      /// <returns>A list of rois.</returns>
      IList<IRoi> GetRoisByName(string name);


      /// <summary>
      /// Handle this event to be notified of added rois.
      /// </summary>
      event EventHandler<RoiEventArgs> Added;

      /// <summary>
      /// Handle this event to be notified of removed rois.
      /// </summary>
      event EventHandler<RoiEventArgs> Removed;

      /// <summary>
      /// Handle this event to be notified of changing rois.
      /// </summary>
      event EventHandler<RoiEventArgs> RepresentationChanged;

      /// <summary>
      /// Handle this event to be notified of changing rois.
      /// </summary>
      event EventHandler<RoiEventArgs> AttributeChanged;


      /// <summary>
      /// Handle this event to be notified of added roidisplays.
      /// </summary>
      event EventHandler<RoiEventArgs> DisplayAdded;

      /// <summary>
      /// Handle this event to be notified of removed roidisplays.
      /// </summary>
      event EventHandler<RoiEventArgs> DisplayRemoved;

      /// <summary>
      /// Connects the RoiService to the service with the given address.
      /// </summary>
      /// <param name="endpointUri"></param>
      void Connect(string endpointUri);

      /// <summary>
      /// Disconnects the RoiService to the service with the given address.
      /// </summary>
      /// <param name="endpointUri"></param>
      void Disconnect(string endpointUri);
   }
}
