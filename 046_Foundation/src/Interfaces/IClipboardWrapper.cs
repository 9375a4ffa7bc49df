using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Single access point to the system clipboard for model data; the handler supplies or receives
    /// the items.
    /// </summary>
    public interface IClipboardWrapper
	{
		/// <summary>
		/// Copy the data to the clipboard and remove that data from the model
		/// NOTE: the model will handle redundant cut/copy by including cut items as cut in the current data
		/// </summary>
		/// <param name="handler">Source of data</param>
		bool Cut(IHaveClipboardReadyItems handler);

        /// <summary>
        /// Paste from current clipboard data to the model
        /// </summary>
        /// <param name="handler">Destination for the data</param>
        bool Paste(IHaveClipboardReadyItems handler);

        /// <summary>
        /// Copy the data to the clipboard
        /// </summary>
        /// <param name="handler">Source of data</param>
        bool Copy(IHaveClipboardReadyItems handler);
		
		/// <summary>
		/// Look at the current contents of the clipboard and return the types of objects found in it's data.
		/// </summary>
		ICollection<System.Type> Peek();
		
		/// <summary>
		/// Get the additional xml data that is not the clipboard objects but that which applies to the composite pasting
		/// </summary>
		XElement GetAdditionalClipboardData();

		/// <summary>
		/// Check if the Clipboard contains data that is of a given format type. <-- usefull to 
		/// check os a file exists on the clipboard or if there is text on the clipoard
		/// </summary>
		/// <param name="format">Format type to be verified</param>
		/// <returns>True if clipboard data exists in the provided format</returns>
		bool ContainsData(string format);

        /// <summary>
		/// Pass a data object to the clipboard to be stored outside the app
		/// </summary>
		/// <param name="data">Data to be stored</param>
		void ManualSetData( IDataObject data);

		/// <summary>
		/// Get the data object, with the text or whatever put on the clipboard
		/// </summary>
		/// <returns>Clipboard data</returns>
		IDataObject ManualGetData();
	}
}
