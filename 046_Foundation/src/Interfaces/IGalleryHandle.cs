using System;
using Utilities;

namespace Foundation.Interfaces
{
	/// <summary>
	/// This is supported by information gallery items that touch DockingManagers...
	/// Title bars and other tabbed header things. 
	/// If you have a notion to copy this interface for a gallery item, think again and look to implement IGalleryItemModel instead.
	/// </summary>
	public interface IGalleryHandle : INeedInitialize, IDisposable
	{
    /// <summary>
    /// Keeps the label in step with listeners; setting GalleryLabel updates it.
    /// </summary>
    IListeningUnitSync<string> GalleryLabelSync { get; }
    string GalleryLabel { get; set; }
    void Launch();
    FormId FormID { get; }
    /// <summary>
    /// Disposal that can be undone, unlike Dispose.
    /// </summary>
    void UndoableDispose();
	}
}
