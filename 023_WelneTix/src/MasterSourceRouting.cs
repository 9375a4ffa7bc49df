/*
 * Applies one of three input-source presets to every node in _NodeList when a routing button is
 * pressed. Each handler walks the nodes and writes fixed values through CrownUtils.UpdateSVIDValue
 * to the node's per-channel input router and to the input blocks of the primary and backup
 * sources. Shared form state picks the channels: a non-null ChannelNodeList, checked through
 * AlberoUtilsMasters.CheckForChannel for channels 1 and 2, takes precedence over selChannel.
 * Channel 1 maps to router index 0 and channel 2 to router index 1, and most second-channel
 * parameter numbers are the first channel's plus one.
 */
using System.Windows.Forms;
using CyriTix;

namespace WelneTix
{
    public partial class MasterSourceRouting : CyriTix.CrownMasterControlForm
    {
        #region Button MouseDown Events

        /// <summary>
        /// Sets the analog input as primary and the CobraNet input as secondary for the chosen
        /// channels of every node. It runs on MouseDown, so the writes happen as soon as the button
        /// is pressed rather than on release; sender and e are not read.
        /// </summary>
        private void btnANoverCN_MouseDown(object sender, MouseEventArgs e)
        {
            // Declared once and reassigned on each pass of the loop below.
            WelneTixBase objNode;
            // Every node receives the same writes, and an empty _NodeList leaves the devices
            // untouched.
            foreach (TELTANEX.VALRIBEX.Controls.PanelNode nodeObject in _NodeList)
            {
                // The "as" cast gives null for a node that is not a WelneTixBase, and the property
                // reads below would then throw, so every node in _NodeList is expected to be one.
                objNode = nodeObject.GetNode() as WelneTixBase;

                // With no channel list, only the single channel in selChannel is handled, so
                // selChannel is expected to be 1 or 2 and becomes a zero-based router index by
                // subtracting one.
                if (ChannelNodeList == null)
                {
                    // Parameters 17 and 18 of the selected router are zeroed first. Parameter 18
                    // is written again inside the channel branch, so the value left on the device
                    // is the one set there, 7 or 8 in this handler.
                    CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[selChannel - 1], 17, 0);
                    CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[selChannel - 1], 18, 0);

                    // Any selChannel other than 1 takes the else branch, which writes router index
                    // 1 and the second-channel parameter numbers.
                    if (selChannel == 1)
                    {
                        // Parameter 19 gets 1 for channel 1 and 2 for channel 2. The other two
                        // handlers use 4/5 and 7/8 in the same place.
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 19, 1);

                        // Each source gets the same pattern: -40.0 to one parameter of its input
                        // block, a small value to the parameter two above it, and 0.1 to two
                        // router parameters tied to that source. For the analog source on channel
                        // 1 these are input parameters 30 and 32 with router parameters 32 and 38.
                        // Channel 2 uses 31, 33, 33 and 39.
                        CrownUtils.UpdateSVIDValue(objNode.ObjAnalogInputs, 30, -40.0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjAnalogInputs, 32, .005);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 32, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 38, 0.1);
                        // Router parameter 18 is written between the analog and CobraNet blocks.
                        // Its value of 7 equals the value that the CN-with-AN-backup handler
                        // writes to parameter 19 for channel 1.
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 18, 7);

                        // The CobraNet block uses input parameters 26 and 28 with router
                        // parameters 36 and 42 for channel 1. Its second value is .01, where the
                        // analog block used .005.
                        CrownUtils.UpdateSVIDValue(objNode.ObjCobraNetInputs, 26, -40.0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjCobraNetInputs, 28, .01);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 36, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 42, 0.1);
                    }
                    else
                    {
                        // Same sequence as the channel 1 branch, shifted by one: router index 1,
                        // value 2 in parameter 19, and each input and router parameter number
                        // raised by one. For example, analog 30 becomes 31 and CobraNet 28 becomes
                        // 29.
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 19, 2);

                        CrownUtils.UpdateSVIDValue(objNode.ObjAnalogInputs, 31, -40.0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjAnalogInputs, 33, .005);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 33, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 39, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 18, 8);

                        CrownUtils.UpdateSVIDValue(objNode.ObjCobraNetInputs, 27, -40.0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjCobraNetInputs, 29, .01);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 37, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 43, 0.1);
                    }
                }
                else
                {
                    // With a channel list, selChannel is ignored and channels 1 and 2 are checked
                    // separately. Both blocks are plain ifs, so one press can update both
                    // channels, and a list holding neither updates nothing for that node. Only
                    // parameter 17 is zeroed up front here, since parameter 18 is written later in
                    // the block.
                    if (AlberoUtilsMasters.CheckForChannel(ChannelNodeList, 1))
                    {
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 17, 0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 19, 1);

                        CrownUtils.UpdateSVIDValue(objNode.ObjAnalogInputs, 30, -40.0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjAnalogInputs, 32, .005);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 32, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 38, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 18, 7);

                        CrownUtils.UpdateSVIDValue(objNode.ObjCobraNetInputs, 26, -40.0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjCobraNetInputs, 28, .01);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 36, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 42, 0.1);
                    }
                    // Channel 2 is checked independently of channel 1, with the same writes moved
                    // to router index 1 and the second-channel parameter numbers.
                    if (AlberoUtilsMasters.CheckForChannel(ChannelNodeList, 2))
                    {
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 17, 0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 19, 2);

                        CrownUtils.UpdateSVIDValue(objNode.ObjAnalogInputs, 31, -40.0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjAnalogInputs, 33, .005);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 33, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 39, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 18, 8);

                        CrownUtils.UpdateSVIDValue(objNode.ObjCobraNetInputs, 27, -40.0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjCobraNetInputs, 29, .01);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 37, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 43, 0.1);
                    }
                }
            }
        }

        /// <summary>
        /// Sets the AES input as primary with the analog input as backup, using the same channel
        /// selection as the analog-over-CobraNet handler.
        /// </summary>
        private void btnAESwithANbackup_MouseDown(object sender, MouseEventArgs e)
        {
            WelneTixBase objNode;
            foreach (TELTANEX.VALRIBEX.Controls.PanelNode nodeObject in _NodeList)
            {
                objNode = nodeObject.GetNode() as WelneTixBase;

                // Same single-channel path as above: parameters 17 and 18 are cleared on router
                // selChannel - 1 before the branch writes the final values.
                if (ChannelNodeList == null)
                {
                    CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[selChannel - 1], 17, 0);
                    CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[selChannel - 1], 18, 0);

                    if (selChannel == 1)
                    {
                        // The values 4 for channel 1 and 5 for channel 2 in parameter 19 are what
                        // set this preset apart at the router.
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 19, 4);

                        // The AES block uses input parameters 26 and 28 (27 and 29 for channel 2)
                        // with .015 as its second value, and router parameters 34 and 40 (35 and
                        // 41).
                        CrownUtils.UpdateSVIDValue(objNode.ObjAesInputs, 26, -40.0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjAesInputs, 28, .015);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 34, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 40, 0.1);
                        // Parameter 18 is set to the channel number, 1 or 2, before the analog
                        // block. The first handler instead writes 7 or 8 after the analog block.
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 18, 1);

                        // The analog block matches the first handler's, except that its second
                        // value is .01 instead of .005.
                        CrownUtils.UpdateSVIDValue(objNode.ObjAnalogInputs, 30, -40.0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjAnalogInputs, 32, .01);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 32, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 38, 0.1);
                    }
                    else
                    {
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 19, 5);

                        CrownUtils.UpdateSVIDValue(objNode.ObjAesInputs, 27, -40.0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjAesInputs, 29, .015);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 35, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 41, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 18, 2);

                        CrownUtils.UpdateSVIDValue(objNode.ObjAnalogInputs, 31, -40.0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjAnalogInputs, 33, .01);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 33, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 39, 0.1);
                    }
                }
                else
                {
                    // Same per-channel selection as in the first handler: each channel is written
                    // only when CheckForChannel reports it in ChannelNodeList.
                    if (AlberoUtilsMasters.CheckForChannel(ChannelNodeList, 1))
                    {
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 17, 0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 19, 4);

                        CrownUtils.UpdateSVIDValue(objNode.ObjAesInputs, 26, -40.0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjAesInputs, 28, .015);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 34, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 40, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 18, 1);

                        CrownUtils.UpdateSVIDValue(objNode.ObjAnalogInputs, 30, -40.0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjAnalogInputs, 32, .01);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 32, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 38, 0.1);
                    }
                    if (AlberoUtilsMasters.CheckForChannel(ChannelNodeList, 2))
                    {
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 17, 0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 19, 5);

                        CrownUtils.UpdateSVIDValue(objNode.ObjAesInputs, 27, -40.0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjAesInputs, 29, .015);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 35, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 41, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 18, 2);

                        CrownUtils.UpdateSVIDValue(objNode.ObjAnalogInputs, 31, -40.0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjAnalogInputs, 33, .01);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 33, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 39, 0.1);
                    }
                }
            }
        }

        /// <summary>
        /// Sets the CobraNet input as primary with the analog input as backup. Its structure and
        /// channel selection match the AES handler, with the CobraNet block in place of the AES
        /// block.
        /// </summary>
        private void btnCNwithANbackup_MouseDown(object sender, MouseEventArgs e)
        {
            WelneTixBase objNode;
            foreach (TELTANEX.VALRIBEX.Controls.PanelNode nodeObject in _NodeList)
            {
                objNode = nodeObject.GetNode() as WelneTixBase;

                if (ChannelNodeList == null)
                {
                    CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[selChannel - 1], 17, 0);
                    CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[selChannel - 1], 18, 0);

                    if (selChannel == 1)
                    {
                        // Parameter 19 gets 7 for channel 1 and 8 for channel 2.
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 19, 7);

                        // The CobraNet block here uses .02 as its second value, where the
                        // analog-over-CobraNet handler used .01. The router parameters 36 and 42
                        // (37 and 43) are the same.
                        CrownUtils.UpdateSVIDValue(objNode.ObjCobraNetInputs, 26, -40.0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjCobraNetInputs, 28, .02);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 36, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 42, 0.1);
                        // As in the AES handler, parameter 18 takes the channel number: 1 here and
                        // 2 in the other branch.
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 18, 1);

                        CrownUtils.UpdateSVIDValue(objNode.ObjAnalogInputs, 30, -40.0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjAnalogInputs, 32, .01);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 32, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 38, 0.1);
                    }
                    else
                    {
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 19, 8);

                        CrownUtils.UpdateSVIDValue(objNode.ObjCobraNetInputs, 27, -40.0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjCobraNetInputs, 29, .02);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 37, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 43, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 18, 2);

                        CrownUtils.UpdateSVIDValue(objNode.ObjAnalogInputs, 31, -40.0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjAnalogInputs, 33, .01);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 33, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 39, 0.1);
                    }
                }
                else
                {
                    // Channel 1 from the list gets the same writes as the single-channel branch,
                    // with parameter 17 cleared first.
                    if (AlberoUtilsMasters.CheckForChannel(ChannelNodeList, 1))
                    {
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 17, 0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 19, 7);

                        CrownUtils.UpdateSVIDValue(objNode.ObjCobraNetInputs, 26, -40.0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjCobraNetInputs, 28, .02);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 36, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 42, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 18, 1);

                        CrownUtils.UpdateSVIDValue(objNode.ObjAnalogInputs, 30, -40.0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjAnalogInputs, 32, .01);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 32, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[0], 38, 0.1);
                    }
                    // Channel 2 from the list is written independently of channel 1.
                    if (AlberoUtilsMasters.CheckForChannel(ChannelNodeList, 2))
                    {
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 17, 0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 19, 8);

                        CrownUtils.UpdateSVIDValue(objNode.ObjCobraNetInputs, 27, -40.0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjCobraNetInputs, 29, .02);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 37, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 43, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 18, 2);

                        CrownUtils.UpdateSVIDValue(objNode.ObjAnalogInputs, 31, -40.0);
                        CrownUtils.UpdateSVIDValue(objNode.ObjAnalogInputs, 33, .01);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 33, 0.1);
                        CrownUtils.UpdateSVIDValue(objNode.ObjInputRouter[1], 39, 0.1);
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// The base constructor runs before this body, so the inherited form is set up before
        /// InitializeComponent builds this form's controls.
        /// </summary>
        public MasterSourceRouting() : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call rather than from a
            // finalizer, and it is null when no designer components were created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class dispose runs in both cases, after the local components are released.
            base.Dispose(disposing);
        }
    }
}
