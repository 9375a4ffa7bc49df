/*
 * Disposable gallery item exposing an image, synced text, key, menu actions and a gallery handle;
 * SetStyle takes the style by ref.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;

namespace Foundation.Interfaces
{
	public interface IGalleryItemModel : IDisposable
	{
    ImageSource Image { get; }
    IListeningUnitSync<string> TextSync { get; }
    string Text { get; }
    string Key { get; }
    List<GalleryAction> GalleryMenuItems { get; }
    IGalleryHandle GalleryHandle { get; }
    void SetStyle(ref Style style);
	}
}
