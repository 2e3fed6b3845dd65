using System.Windows.Forms;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using IDataObject = Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IDataObject;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataHandling
{
	/// <summary>
	/// Is used for editing a cookie and have the editor panel attached to the Cookie Editor Dialog.
	/// </summary>
	public interface ICookieEditor
	{
		/// <summary>
		/// Returns a panel to attach to the cookie editor dialog.
		/// </summary>
		Panel EditorPanel{get;}
		
		/// <summary>
		/// Stores the Cookie Information
		/// </summary>
		/// <param name="cookie"></param>
		void StoreSettings(IDataObject cookie);
	}
}
