using System.Collections.Generic;

namespace Foundation.Interfaces.WallControllers
{
	/// <summary>
	/// Blu10 Parameter button grid item.
	/// </summary>
	public interface IBLU10ParameterButtonGridItem
	{
		/// <summary>
		/// Get/Set the Button Text Line 1.
		/// </summary>
		string Text1 { get; set; }

		/// <summary>
		/// Get/Set the Button Text Line 2.
		/// </summary>
		string Text2 { get; set; }

		/// <summary>
		/// Get or Set button display type
		/// </summary>
		BLU10ButtonDisplayType ButtonDisplayType { get; set; }

		/// <summary>
		/// Button read only condition. read only or writeable.
		/// </summary>
		bool ButtonReadonly { get; set; }

		/// <summary>
		/// Momentary or push button style.
		/// </summary>
		bool Momentary { get; set; }

		/// <summary>
		/// Color inverse of the button. default = black on white
		/// </summary>
		bool ButtonInverse { get; set; }

		/// <summary>
		/// Get Assignment from instance
		/// </summary>
		/// <returns>Assignment, may null</returns>
		object GetAssignment();

		/// <summary>
		/// Get all assignment / presets / Devices of text for this parameter button item.
		/// </summary>
		List<IBLU10AssignmentOption> AssignmentOptions { get; }

		/// <summary>
		/// Get/Set the original width of instance
		/// </summary>
		double WidthInPixels { get; set; }

		/// <summary>
		/// Get/Set the Resized width of instance
		/// </summary>
		double ResizedWidthInPixels { get; set; }

		/// <summary>
		/// Get/Set the top edge of button
		/// </summary>
		double TopEdge { get; set; }

		/// <summary>
		/// Get/Set the Left edge of button
		/// </summary>
		double LHSEdge { get; set; }

		/// <summary>
		///  Get the button index
		/// </summary>
		int Index { get;  }

		/// <summary>
		/// Get the button Row number
		/// </summary>
		int RowNumber { get; }
	}
}
