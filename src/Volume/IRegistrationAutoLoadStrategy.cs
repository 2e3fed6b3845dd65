using System.Collections.Generic;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
   /// <summary>
   /// Determines where Registrations are automatically retrieved from.
   /// </summary>
   public interface IRegistrationAutoLoadStrategy
   {
      /// <summary>
      /// Gets the current list of registrations to automatically load.
      /// </summary>
      /// <param name="appContext">The data service specifiying where the registrations should be loaded from.</param>
      /// <returns>List of registrations to load</returns>
      List<IDataObject> GetRegistrationsToLoad(object appContext);
   }
}
