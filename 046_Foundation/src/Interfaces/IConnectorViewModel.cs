/*
 * View model for a wire dock: selectable, visible, named, disposable, with dock type, audio or
 * logic kind, brush and pen, sizes and a settable location and scale. It also takes calls for
 * wirable object deletion, signal name text precalculation and fit-to-grid changes, and exposes a
 * GlyphRun.
 */
using System.Windows;
using System.Windows.Media;
using System;
using Foundation.Interfaces;

namespace Foundation.Interfaces
{
	public interface IConnectorViewModel: IHaveDataModel<IWireDock>,ISelectable,IVisible,INameable,IDisposable,IHiddenProperties
	{
		DockTypes DockType{get;}
		bool IsAudioConnector {get;}
		bool IsLogicConnector {get;}
		Brush Background { get; }
		Pen Secondary { get; }
		Size Size { get; }
		Point Location { get; set; }
		Size IndicatorSize { get; }
		double SurfaceScale { get; set; }
		void WirableObjectDeleted();
		ConnectorTypes ConnectorType { get; }
		GlyphRun GlyphRun { get; }
		void PreCalculateTextForSignalNames();
		void OnFitToGridChanged();
	}
}
