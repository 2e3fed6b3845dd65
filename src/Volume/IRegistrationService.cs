using System.Collections.Generic;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Viewing.Foundation.Types.Geometric;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// A registration service represents a spatial relation/matrix to a registration coordinate system. It uses a graph based approach to describe the spatial relation
   /// of each registration coordinate system with each registration coordinate system.
   /// There is an edge between two registration coordinate systems, if somewhere in the application is a spatial relationship present for that registration coordinate system.
   /// </summary>
   public interface IRegistrationService
   {
      #region Public Events

      /// <summary>
      /// Handle this event to be notified of added registrations.
      /// </summary>
      event RegistrationEventHandler RegistrationAdded;


      /// <summary>
      /// Handle this event to be notified of changed registrations.
      /// </summary>
      event RegistrationEventHandler RegistrationChanged;


      /// <summary>
      /// Handle this event to be notified of removed registrations.
      /// </summary>
      event RegistrationEventHandler RegistrationRemoved;

      #endregion

      #region Public Properties

      /// <summary>
      /// Gets the UID of the registration service.
      /// </summary>
      string Uid { get; }

      #endregion

      #region Public Methods

      /// <summary>
      /// Adds a directed registration between FOR: 'source' and FOR: 'destination'. The 'matrix' is used to transform this relation.
      /// </summary>
      void Register(string source, string destination, TransformationMatrix3d matrix);

      /// <summary>
      /// Adds a registration between a FOR 'destination' that is the FOR of a series and all instances of its slice geometries and a FOR 'source'.
      /// </summary>
      /// <param name="instancesPerSeriesReferences">list of attributesets.</param>
      /// <param name="source">inner FOR </param>
      /// <param name="destination">outer FOR, the FOR of the series.</param>
      /// <param name="matrix">what to do with the given spatial relation between the 'source' and 'destination'.</param>
      void Register(List<IDataObject> instancesPerSeriesReferences, string source, string destination, TransformationMatrix3d matrix);

      /// <summary>
      /// Adds a registration between a FOR 'destination' that is FOR of a set of volumes and a FOR 'source'.
      /// </summary>
      /// <param name="volumes">list of volumes.</param>
      /// <param name="source">inner FOR </param>
      /// <param name="destination">outer FOR, the FOR of the series.</param>
      /// <param name="matrix">what to do with the given spatial relation between the 'source' and 'destination'.</param>
      void RegisterVolumes(List<IVolume> volumes, string source, string destination, TransformationMatrix3d matrix);

      /// <summary>
      /// Adds a registration. For the current implementation, the spatial registration must contain the source and destination frameofreference, i.e. a source image and a series. Any other combination is not yet handled and will be ignored.
      /// </summary>
      void Register(IDataObject spatialRegistration);

      /// <summary>
      /// Removes a directed registration between FOR: 'source' and FOR: 'destination' (if present).
      /// </summary>
      void UnRegister(string source, string destination);

      /// <summary>
      /// Checks the presence of a registration between 'source' and 'destination'.
      /// </summary>
      bool IsRegistered(string source, string destination);

      /// <summary>
      /// Retrieves the transformation between two registration coordinate systems given by their FOR UIDs.
      /// </summary>
      ITransformation GetTransformation(string source, string destination);

      /// <summary>
      /// Retrieves the FOR for an image being spatially registered.
      /// </summary>
      string GetRegisteredFrameOfReference(IDataObject image);

      /// <summary>
      /// Retrieves the FOR for a volume being spatially registered.
      /// </summary>
      string GetRegisteredFrameOfReference(IVolume volume);

      /// <summary>
      /// Associates dataobjects with a frame of reference
      /// </summary>
      /// <param name="instancesPerSeriesReferences"></param>
      /// <param name="frameOfReference"></param>
      void AddImagesToFrameOfReference(List<IDataObject> instancesPerSeriesReferences, string frameOfReference);

      /// <summary>
      /// Associates Volumes with a frame of reference
      /// </summary>
      /// <param name="volumes"></param>
      /// <param name="frameOfReference"></param>
      void AddVolumesToFrameOfReference(List<IVolume> volumes, string frameOfReference);

      void SaveRegistration(IDataObject study, string source, string destination);

      void SetRegistrationAutoLoadStrategy(IRegistrationAutoLoadStrategy strategy);

      #endregion

   }
}
