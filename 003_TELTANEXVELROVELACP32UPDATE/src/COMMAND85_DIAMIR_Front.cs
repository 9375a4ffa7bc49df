using TELTANEX.VELROVEL.ACP32;

namespace TELTANEX.VELROVEL.ACP32_UPDATE
{
	/// <summary>
	///Command class
	///------------------------------------------------------------
	///$Revision: 1 $
	///$Date: 20.04.11 13:40 $
	///------------------------------------------------------------
	///</summary>
	public class COMMAND85_DIAMIR_Front
	{

		/// <summary>
		/// Constructor
		/// </summary>
		// pointer to Master
		private Device_M _pMaster; 

		/// <summary>
		/// Builds the command handler for one master device; the reset frame goes to that master's
		/// current target address.
		/// </summary>
		public COMMAND85_DIAMIR_Front(Device_M Master) //Constructor
		{
			_pMaster = Master;

			//Initalize the command table with null and assign member functions of this class to the tables
			InitCmdTable();
		}


		//delegate for event Factory Reset All initiated.
        public delegate void delegate_ResetAll_FrameDone();
        public event delegate_ResetAll_FrameDone event_ResetAll_FrameDone;

		//delegate for Error Event
        public delegate void delegate_ResetAll_Error(byte ErrorInfo);
        public event delegate_ResetAll_Error event_ResetAll_Error;

		/// <summary>
		/// setup command settings
		/// </summary>
		private enum COMMAND_SETTINGS : int
		{
			/// <summary>
			/// Only one command exists, so the table has one slot and MAX_INDEX and INDEX_RESET_ALL
			/// are both 0.
			/// </summary>
			MAX_INDEX = 0,
            INDEX_RESET_ALL = 0
		};

		/// <summary>
		/// Command Function Pointers / Callback Functions
		/// </summary>
		private ServiceFunction[] _Command_Table = new ServiceFunction[(int)COMMAND_SETTINGS.MAX_INDEX+1];
		public ServiceFunction[] Command_Table
		{
			get { return _Command_Table; }
		}

		/// <summary>
		/// The flag is never set, so each new instance writes its own callback into its own
		/// table.
		/// </summary>
		private static bool _table_initialized = false;
		public void InitCmdTable()
		{
            if (_table_initialized == false)
			{
                //Initalize Table with NULL first
				for (int i = 0; i <= (int)COMMAND_SETTINGS.MAX_INDEX; i++)
                { 
                    Command_Table[i] = null;
                }

                //Assign delegates to Pointers in the table
                Command_Table[(int)COMMAND_SETTINGS.INDEX_RESET_ALL] = new ServiceFunction(CB_ResetAll); 
			}
		}

		/// <summary>
		/// Defintions/Implementation of operation functions
		/// </summary>
        // ResetAll
        internal void CB_ResetAll(ref LAYER2 pl2)
        {
            switch ((LAYER2.OPERATIONTYPES)(pl2.ot >> 4))
            {
                // A plain OK is taken as the reply to the factory reset request.
                case LAYER2.OPERATIONTYPES.OK:    // Redefined as REPLY
                    if (event_ResetAll_FrameDone != null)
                    {
                        event_ResetAll_FrameDone();
                    }
                    break;

                case LAYER2.OPERATIONTYPES.ERR_RESPOND:
                    if (event_ResetAll_Error != null)
                    {
                        if (pl2.datasize > 0)
                        {
                            event_ResetAll_Error(pl2.data[0]);
                        }
                        else
                        {
                            // A reply without data is reported as error code 0xFF.
                            event_ResetAll_Error(0xFF);
                        }
                    }
                    else
                    {
                        _pMaster.FireErrorEvent(pl2);
                    }
                    break;

                default:
                    // Any other operation type is marked as an error reply; the value is written
                    // back in the same shifted encoding the switch reads.
                    pl2.ot = (byte)(((byte)LAYER2.OPERATIONTYPES.ERR_RESPOND) << 4);
                    break;
            }
        }
 
		/// <summary>
		/// ACP Operation functions
		/// ------------------------------------------------------------
		/// Factory Reset All
		/// ------------------------------------------------------------
		/// </summary>
		public LAYER2 FactoryResetAll()
		{
            LAYER2 l2 = new LAYER2();

            l2.trgt = _pMaster.Trgt_Adr;
            l2.src = Constants.MASTER_ADR; // 1 special master has no own Addr!
            l2.cmd = (byte)CommandSelect.COMMAND85_DIAMIR_Front;
            l2.index = (byte)COMMAND_SETTINGS.INDEX_RESET_ALL;
            // A payload-free SET_STATE on index 0 starts the factory reset.
            l2.ot = ((byte)LAYER2.OPERATIONTYPES.SET_STATE) << 4;
            l2.datasize = 0;

            return l2;
		}
	}
}
