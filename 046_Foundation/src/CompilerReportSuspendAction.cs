using System;
using System.Collections.Generic;
using Foundation.Interfaces;

namespace Foundation
{
	/// <summary>
	/// Creates a suspendable action that will inovke the supplied ICompilerReport's UpdateCompilerReport method
	/// with the list of device ids marked for update at the end of the ActionGroup's life.
	/// </summary>
	public class CompilerReportSuspendAction : SuspendAction
	{
		/// <summary>
		/// The report target and the device list are static, so every open action of this type
		/// shares one pending batch.
		/// </summary>
		private static ICompilerReport _compiler;
		
		
		
		public CompilerReportSuspendAction()
			: base(SuspendAction.SuspendActionType.COMPILER_REPORT)
		{
		}
		
		public override void FinalDispose()
		{
			// Nothing is reported unless at least one device was marked; afterwards both fields
			// are cleared for the next batch.
			if (_compiler != null && _devicelist != null)
			{
				_compiler.UpdateCompilerReport(_devicelist);
				_compiler = null;
				_devicelist.Clear();
				_devicelist = null;
			}
		}

        private static List<Guid> _devicelist;
		public static bool IsSuspended()
		{
			return ActionIsSuspended(SuspendAction.SuspendActionType.COMPILER_REPORT);
		}

		/// <summary>
		/// The most recent compiler passed in replaces any earlier one; duplicate device ids are
		/// ignored, so each id is reported once.
		/// </summary>
		public static void MarkForUpdate(ICompilerReport compiler, Guid deviceId )
		{
		    _compiler = compiler;
            if (_devicelist == null)
            {
                _devicelist = new List<Guid>();
            }
            else
            {
                // This is a linear scan, so marking n devices costs O(n²) comparisons.
                foreach (var info in _devicelist)
                {
                    if (info == deviceId)
                    {
                        return;
                    }
                }
            }

            _devicelist.Add(deviceId);
		}
	}
}
