/*
 * Gives the form a private byte enum naming two filter banks.
 */
using System;
using System.Windows.Forms;
using CyriTix;

namespace DrivePack
{
	public partial class DPBasicForm : DRADETIAProductForm, IDisposable
	{
	    private enum FilterBanks : byte {
	        /// <summary>
	        /// Zero makes System the enum's default value.
	        /// </summary>
	        System = 0,
            Guest = 1
	    }
    }
}
