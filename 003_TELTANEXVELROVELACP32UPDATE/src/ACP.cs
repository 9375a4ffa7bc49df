using System;
using TELTANEX.VELROVEL.ACP32;

namespace TELTANEX.VELROVEL.ACP32_UPDATE
{
	///<summary>
	///Class for Channel ACP
	///------------------------------------------------------------
	///$Revision: 2 $
	///$Date: 6.03.12 13:44 $
	///------------------------------------------------------------
	///</summary>
	public class ACP : TELTANEX.VELROVEL.ACP32.ACP
	{
        public Device_M Device_Master = new Device_M();

		public ACP() : base() //Constructor
		{ }

		/// <summary>
		/// Special Kernel procedure for ETH, can be used to skip speed check in ACP class
		/// First you can check local functions and after this you can use it to check handler procedures
		/// (see GRID4000P.ACP for example).
		/// </summary>
		public bool eth_acp_krnl(ref LAYER2 myLayer2)
		{
			bool erg = false;

			// The base kernel gets the frame first; if it handles it, local decoding is skipped.
			if (base.eth_acp_krnl(ref myLayer2))
			{
				return true;
			}

			if (myLayer2 != null)
			{
                // When the low four bits of src are zero, the frame is treated as coming from the
                // master tool; only ot equal to 1 is answered.
                if ((myLayer2.src & 0xF) == 0)
                {   // transmit messages to Master
                    if (myLayer2.ot == 1) // request....
                    {
                        erg = acp_decode(ref myLayer2);
                    }
                }
                else if ((myLayer2.src & 0xF0) == 0) // masks 0x: means all computers and the master too
                {
                    erg = acp_proc_dec(ref myLayer2);
                }
            } 
            return erg;
		}

		public bool acp_krnl(ref byte[] data, int n_bytes, ref int n_bytes_left)
		{
			bool erg = false;

			LAYER2 myLayer2 = base.acp_krnl(ref data, n_bytes, ref n_bytes_left);

			if (myLayer2 != null)
			{
				// The serial path tests all eight bits of src, unlike the four-bit mask used on
				// the Ethernet path.
				if ((myLayer2.src & 0xFF) == 0)
				{
					if (myLayer2.ot == 1) // request....
					{
						erg = acp_decode(ref myLayer2);
					}
				}
				else if (myLayer2.src == Device_Master.Trgt_Adr) // for special case only
				{
					erg = acp_proc_dec(ref myLayer2);
				}
			}

			return erg;
		}

		/// <summary>
		/// Checks layer2 requests form MasterTool
		/// </summary>
		private bool acp_decode(ref LAYER2 l2)
		{
			//Flip src and trgt
			l2.trgt = l2.src;
			// Source 0 marks the reply as coming from this device.
			l2.src = 0;
			
			l2.tt = (byte)0;
			// Combines PING in the upper four bits with the response group bit.
			l2.ot = (byte)(((byte)LAYER2.OPERATIONTYPES.PING << 4) | LAYER2.GROUP_RESPONSE); // 0xF0
			l2.datasize = 2;

			return Device_Master.CallRoutine_ACP_Decoder(ref l2);
		}

		public bool acp_proc_dec(ref LAYER2 l2)
		{
			//Flip src and trgt
			l2.trgt = l2.src;

            //Change the Source ID of the target from 1..16 to 1!
            l2.src = 1;

			// The target ends up as 1, because src was set to 1 just before; the sender's address
			// taken first is overwritten.
			l2.trgt = l2.src;
			l2.src = 0;

			return Device_Master.CallRoutine_Proc_Decoder(ref l2);
		}

        public void SetNewTargetAdr(byte Trgt)
        {
            System.Console.WriteLine("ACP: switch Target-Addr: 0x{0:X}", Trgt);
            // Every frame built after this call uses the new target address.
            Device_Master.Trgt_Adr = Trgt;
        }
        public byte GetTargetAdr()
        {
            return Device_Master.Trgt_Adr;
        }
	}
}
