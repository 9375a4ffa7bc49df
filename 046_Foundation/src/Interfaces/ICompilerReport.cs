using System;
using System.Collections.Generic;

namespace Foundation.Interfaces
{
	/// <summary>
	/// Compiler report window that lists compile results for each device.
	/// </summary>
	public interface ICompilerReport : IApplicationDependency, IWindowViewModel
	{
		/// <summary>
		/// Reset the CR TreeView record. Necessary if Design gets cleared and setup from scratch.
		/// </summary>
		void ResetSelectedRecord();

		/// <summary>
		/// Updates Compiler Report without choosing the Device record.
		/// </summary>
		/// <param name="deviceId">Device ID</param>
		void UpdateCompilerReport(Guid deviceId);
		/// <summary>
		/// Refreshes the report for several devices at once.
		/// </summary>
		void UpdateCompilerReport(List<Guid> deviceId);
	}
}
