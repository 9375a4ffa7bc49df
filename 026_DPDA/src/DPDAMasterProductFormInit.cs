using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;//added for debug

using TELTANEX.VALRIBEX.Controls;

using CyriTix;
using Foundation;//added for access to the WaitCursor
using Utilities;

namespace DPDA
{
    public partial class DPDAMasterProductForm
    {
         /// <summary>
         /// Binds Basic-view controls to node objects and then attaches their SVs. Each GetObject
         /// call replaces this.obj, so every InitializeControl uses the object fetched most
         /// recently above it. Reordering lines changes which object a control reads.
         /// </summary>
         private void initBasic()
        {
            // The ready LEDs sum three Power Supply/Audio Status state variables through
            // ValueEquation. When the node is offline, the equation is cleared before Detach so
            // the LEDs stop evaluating it.
            if (node.Online)
            {

                this.obj = node.GetObject((byte)1, (byte)0, (byte)0);//Powersupply
                TELTANEX.VALRIBEX.Storage.Object devObj = node.GetObject((byte)1, (byte)18, (byte)0);//Audio Status
                InitializeControl(readyBasicLED, obj, devObj, 15, 16, 11);
                InitializeControl(readyExtLED, obj, devObj, 15, 16, 11);
                readyBasicLED.ValueEquation = "((P[0] + P[1] + P[2]))";
                readyExtLED.ValueEquation = "((P[0] + P[1] + P[2]))";
            }
            else
            {
                readyBasicLED.ValueEquation = null;
                readyExtLED.ValueEquation = null;
                readyBasicLED.Detach();
                readyExtLED.Detach();
            }




            // Everything below runs whether or not the node is online. Only the ready LEDs depend
            // on node.Online.
            this.obj = node.GetObject(4, 8, 0);//Audio Input

            InitializeControl(inputRMSBasicGM, obj, 7);
            InitializeControl(inputPeakBasicGM, obj, 6);
            InitializeControl(inputClipBasicLED, obj, 8);
            InitializeControl(inputFaderBasicSlider, obj, 4);
            InitializeControl(inputFaderBasicSpinner, obj, 4);
            InitializeControl(muteBasic, obj, 3);
            InitializeControl(invertBasic, obj, 5);

            this.obj = node.GetObject(26, 22, 0);//Temperature
            InitializeControl(tempBasicLED, obj, 7);

            this.obj = node.GetObject(20, 17, 1);//Audio Output 1

            InitializeControl(outputPeak1BasicGM, obj, 2);
            InitializeControl(outputRMS1BasicGM, obj, 3);

            this.obj = node.GetObject(19, 16, 1);//Output Settings 1

            InitializeControl(outputLimit1BasicLED, obj, 6);
            InitializeControl(outputMute1Basic, obj, 2);

            this.obj = node.GetObject(21, 19, 1);//Load Meter 1
            InitializeControl(outputLoad1BasicLED, obj, 4);

            if (channels > 1)
            {
                //continue showing Output Controller 2 for fixed subwoofers.
                if (isSub)
                {
                    // A sub keeps instance 2 for output 2. A snake crossover (showMidForHigh)
                    // reads instance 3 instead, and a plain two-channel unit reads instance 2.
                    this.obj = node.GetObject(20, 17, 2);//Audio Output 2

                    InitializeControl(outputPeak2BasicGM, obj, 2);
                    InitializeControl(outputRMS2BasicGM, obj, 3);

                    // For subs, the mute of output 2 is bound to Output Settings 1, so one mute
                    // drives both outputs. The limit LED below still reads instance 2.
                    this.obj = node.GetObject(19, 16, 1);//Output Settings 2

                    InitializeControl(outputMute2Basic, obj, 2);
                    //continue showing Output Controller 2 for fixed subwoofers.
                    this.obj = node.GetObject(19, 16, 2);//Output Settings 2

                    InitializeControl(outputLimit2BasicLED, obj, 6);

                    this.obj = node.GetObject(21, 19, 2);//Load Meter 2
                    InitializeControl(outputLoad2BasicLED, obj, 4);
                }
                else
                {
                    //Since subs can have an output 2.. make sure crossovers are not sub...
                    //This is for when crossover_type is equal to "None".
                    //Snake Channel Meter functionality
                    if (node.showMidForHigh)
                    {
                        //continue showing Output Controller 2 for snakeCrossovers
                        this.obj = node.GetObject(20, 17, 3);//Audio Output 2

                        InitializeControl(outputPeak2BasicGM, obj, 2);
                        InitializeControl(outputRMS2BasicGM, obj, 3);

                        this.obj = node.GetObject(19, 16, 3);//Output Settings 2

                        InitializeControl(outputMute2Basic, obj, 2);
                        InitializeControl(outputLimit2BasicLED, obj, 6);

                        this.obj = node.GetObject(21, 19, 3);//Load Meter 2
                        InitializeControl(outputLoad2BasicLED, obj, 4);

                    } 
                    else
                    {

                        this.obj = node.GetObject(20, 17, 2);//Audio Output 2

                        InitializeControl(outputPeak2BasicGM, obj, 2);
                        InitializeControl(outputRMS2BasicGM, obj, 3);

                        this.obj = node.GetObject(19, 16, 2);//Output Settings 2

                        InitializeControl(outputMute2Basic, obj, 2);
                        InitializeControl(outputLimit2BasicLED, obj, 6);

                        this.obj = node.GetObject(21, 19, 2);//Load Meter 2
                        InitializeControl(outputLoad2BasicLED, obj, 4);
                    }



                }

            }
            else
            {
                //Dispose of Output Controller 2
                pnlOutput2Basic.Dispose();
            }

            if (channels > 2)
            {
                this.obj = node.GetObject(20, 17, 3);//Audio Output 3
                InitializeControl(outputPeak3BasicGM, obj, 2);
                InitializeControl(outputRMS3BasicGM, obj, 3);

                this.obj = node.GetObject(19, 16, 3);//Output Settings 3
                InitializeControl(outputLimit3BasicLED, obj, 6);
                InitializeControl(outputMute3Basic, obj, 2);

                this.obj = node.GetObject(21, 19, 3);//Load Meter
                InitializeControl(outputLoad3BasicLED, obj, 4);
            }
            else //Unless extended... no output 3
            {
                // With fewer than three channels, the Output 3 panel is disposed.
                // AttachBasicControls skips output 3 on the same channels > 2 condition.
                pnlOutput3Basic.Dispose();
            }
            // Attach must come after every InitializeControl, since it attaches the SVs configured
            // above.
            AttachBasicControls();
        }

        /// <summary>
        /// Attaches the Basic-view controls initialised in initBasic. The channel checks must match
        /// the ones in initBasic so that only controls on panels that were kept get attached.
        /// </summary>
        private void AttachBasicControls()
        {
            //The following controls are all polled. Since attaching to each object SV causes an
            //unnecessary data transfer overload, just a call to AttachNodeSVs is all that is necessary.
            //Since there is no need to wait for the unit to respond to the polling command, we
            //also save time.
            //Level Meters and status LEDs will be polled at a rate of 9.6 times per second.

            /*Input*/
            AttachNodeSVsToControl(inputRMSBasicGM);
            AttachNodeSVsToControl(inputPeakBasicGM);
            AttachNodeSVsToControl(inputClipBasicLED);

            AttachNodeSVsToControl(inputFaderBasicSlider);
            AttachNodeSVsToControl(inputFaderBasicSpinner);
            AttachNodeSVsToControl(muteBasic);
            AttachNodeSVsToControl(invertBasic);
            AttachNodeSVsToControl(tempBasicLED);

            /*Output1*/
            AttachNodeSVsToControl(outputRMS1BasicGM);
            AttachNodeSVsToControl(outputPeak1BasicGM);
            AttachNodeSVsToControl(outputLimit1BasicLED);

            AttachNodeSVsToControl(outputMute1Basic);
            AttachNodeSVsToControl(outputClip1BasicLED);
            AttachNodeSVsToControl(outputLoad1BasicLED);

            /*Output2*/
            if (channels > 1)
            {
                //To prep for a subwoofer or for snake crossover Output 2 controls...
                //assign both subwoofers and snake crossovers to output2, instead of incrementing between
                //sub and snake.
                AttachNodeSVsToControl(outputRMS2BasicGM);
                AttachNodeSVsToControl(outputPeak2BasicGM);
                AttachNodeSVsToControl(outputLimit2BasicLED);

                AttachNodeSVsToControl(outputMute2Basic);
                AttachNodeSVsToControl(outputClip2BasicLED);
                AttachNodeSVsToControl(outputLoad2BasicLED);
            }

            /*Output3*/
            //Extended feature use case... Keep for now
            if (channels > 2)
            {
                AttachNodeSVsToControl(outputRMS3BasicGM);
                AttachNodeSVsToControl(outputPeak3BasicGM);
                AttachNodeSVsToControl(outputLimit3BasicLED);

                AttachNodeSVsToControl(outputMute3Basic);
                AttachNodeSVsToControl(outputClip3BasicLED);
                AttachNodeSVsToControl(outputLoad3BasicLED);
            }
        }


        /// <summary>
        /// Extended-view counterpart of initBasic. Any exception shows a message box with the full
        /// exception text, and the rest of the setup, including AttachExtendedBasicControls, is
        /// skipped.
        /// </summary>
        private void initExtendedBasic()
        {
            try
            {
                //Input
                this.obj = node.GetObject((byte)4, (byte)8, (byte)0);
                InitializeControl(inputRMSExtGM, obj, 7);
                InitializeControl(inputPeakExtGM, obj, 6);
                InitializeControl(inputClipExtLED, obj, 8);
                InitializeControl(inputFaderExtSlider, obj, 4);
                InitializeControl(inputFaderExtSpinner, obj, 4);
                InitializeControl(muteExt, obj, 3);
                InitializeControl(invertExt, obj, 5);

                //Output 1
                this.obj = node.GetObject((byte)20, (byte)17, 1);//Audio Output 1
                InitializeControl(outputPeak1ExtGM, obj, 2);
                InitializeControl(outputRMS1ExtGM, obj, 3);

                this.obj = node.GetObject((byte)26, (byte)22, 0);//Temperature
                InitializeControl(tempExtLED, obj, 7);

                this.obj = node.GetObject((byte)19, (byte)16, 1);//Output Settings 1
                InitializeControl(outputFader1ExtSlider, obj, 0);
                InitializeControl(outputFader1ExtSpinner, obj, 0);
                InitializeControl(outputMute1Ext, obj, 2);

                // In the Extended view, both the gain-reduction meter and the limit LED read state
                // variable 4 of Output Meters, whereas the Basic view reads its limit LED from
                // Output Settings SV 6.
                this.obj = node.GetObject((byte)16, (byte)12, 1);//Output Meters
                InitializeControl(outputGR1ExtGM, obj, 4);
                InitializeControl(outputLimit1ExtLED, obj, 4);

                this.obj = node.GetObject((byte)21, (byte)19, 1);//Load Meter 1
                InitializeControl(outputLoad1ExtLED, obj, 4);

                //Ouput 2
                if (channels > 1)
                {
                    //continue showing Output Controller 2 for fixed subwoofers. Less confusing for the users. This would effectively
                    //hide the SEL switch controls. Similar to the implementation in Basic mode.
                    if (isSub)
                    {
                        this.obj = node.GetObject((byte)20, (byte)17, 2);//Audio Output 2
                        InitializeControl(outputPeak2ExtGM, obj, 2);
                        InitializeControl(outputRMS2ExtGM, obj, 3);

                        // Output 2's fader and mute controls for a sub bind to Output Settings 1,
                        // the same object the SvChanged handlers are attached to below.
                        this.obj = node.GetObject((byte)19, (byte)16, 1);//Output Settings 2
                        InitializeControl(outputFader2ExtSlider, obj, 0);
                        InitializeControl(outputFader2ExtSpinner, obj, 0);
                        InitializeControl(outputMute2Ext, obj, 2);

                        //Here's the tricky item. Need to listen for the audio settings to update, then update the SVs of Output2 in the node logic.
                        //These values must be the same in the node at all times, as the node logic uses the 'Audio Settings' object to linear mix to the output.
                        obj.StateVariables[0].SvChanged += Fader_SvChanged;
                        obj.StateVariables[2].SvChanged += Mute_SvChanged;

                        this.obj = node.GetObject((byte)16, (byte)12, 2);//Output Meters 2
                        InitializeControl(outputGR2ExtGM, obj, 4);
                        InitializeControl(outputLimit2ExtLED, obj, 4);

                        this.obj = node.GetObject((byte)21, (byte)19, 2);//Load Meter 2
                        InitializeControl(outputLoad2ExtLED, obj, 4);
                    }
                    else
                    {
                        //Since subs can have an output 2.. make sure crossovers are not sub...
                        //This is for when crossover_type is equal to "None".
                        //Snake Channel Meter functionality
                        if(node.showMidForHigh)
                        {
                            //continue showing Output Controller 2 for snakeCrossovers
                            this.obj = node.GetObject((byte)20, (byte)17, 3);//Audio Output 2
                            InitializeControl(outputPeak2ExtGM, obj, 2);
                            InitializeControl(outputRMS2ExtGM, obj, 3);

                            this.obj = node.GetObject((byte)19, (byte)16, 3);//Output Settings 2
                            InitializeControl(outputFader2ExtSlider, obj, 0);
                            InitializeControl(outputFader2ExtSpinner, obj, 0);
                            InitializeControl(outputMute2Ext, obj, 2);

                            this.obj = node.GetObject((byte)16, (byte)12, 3);//Output Meters 2
                            InitializeControl(outputGR2ExtGM, obj, 4);
                            InitializeControl(outputLimit2ExtLED, obj, 4);  

                            this.obj = node.GetObject((byte)21, (byte)19, 3);//Load Meter 2
                            InitializeControl(outputLoad2ExtLED, obj, 4);
                        }
                        else
                        {
                            this.obj = node.GetObject((byte)20, (byte)17, 2);//Audio Output 2
                            InitializeControl(outputPeak2ExtGM, obj, 2);
                            InitializeControl(outputRMS2ExtGM, obj, 3);

                            this.obj = node.GetObject((byte)19, (byte)16, 2);//Output Settings 2
                            InitializeControl(outputFader2ExtSlider, obj, 0);
                            InitializeControl(outputFader2ExtSpinner, obj, 0);
                            InitializeControl(outputMute2Ext, obj, 2);

                            this.obj = node.GetObject((byte)16, (byte)12, 2);//Output Meters 2
                            InitializeControl(outputGR2ExtGM, obj, 4);
                            InitializeControl(outputLimit2ExtLED, obj, 4);  

                            this.obj = node.GetObject((byte)21, (byte)19, 2);//Load Meter 2
                            InitializeControl(outputLoad2ExtLED, obj, 4);
                        }

                    }
                }
                else
                {
                    //Dispose of Output Controller 2
                    pnlOutput2.Dispose();
                    lblEBCh2.Dispose();
                } 

                //Channel epresents the number of amplified channels the device has
                //Output 3
                if (channels > 2)
                {
                    this.obj = node.GetObject((byte)20, (byte)17, 3);//Audio Output 3
                    InitializeControl(outputPeak3ExtGM, obj, 2);
                    InitializeControl(outputRMS3ExtGM, obj, 3);

                    this.obj = node.GetObject((byte)19, (byte)16, 3);//Output Settings 3
                    InitializeControl(outputFader3ExtSlider, obj, 0);
                    InitializeControl(outputFader3ExtSpinner, obj, 0);
                    InitializeControl(outputMute3Ext, obj, 2);

                    this.obj = node.GetObject((byte)16, (byte)12, 3);//Output Meters 3
                    InitializeControl(outputGR3ExtGM, obj, 4);
                    InitializeControl(outputLimit3ExtLED, obj, 4);

                    this.obj = node.GetObject((byte)21, (byte)19, 3);//Load Meter 3
                    InitializeControl(outputLoad3ExtLED, obj, 4);
                }
                else
                {
                    //Destroy ouput controller 3
                    pnlOutput3.Dispose();
                    lblEBCh3.Dispose();
                }

                AttachExtendedBasicControls();

            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }

        /// <summary>
        /// Attaches the Extended-view controls. The channel conditions must stay in step with
        /// initExtendedBasic, because those panels are disposed when not needed.
        /// </summary>
        private void AttachExtendedBasicControls()
        {
            //The following controls are all polled. Since attaching to each object SV causes an
            //unnecessary data transfer overload, just a call to AttachNodeSVs is all that is necessary.
            //Since there is no need to wait for the unit to respond to the polling command, we
            //also save time.
            //Level Meters and status LEDs will be polled at a rate of 9.6 times per second.

            /*Input*/
            AttachNodeSVsToControl(inputFaderExtSlider);
            AttachNodeSVsToControl(inputRMSExtGM);
            AttachNodeSVsToControl(inputPeakExtGM);
            AttachNodeSVsToControl(inputFaderExtSpinner);
            AttachNodeSVsToControl(muteExt);
            AttachNodeSVsToControl(invertExt);
            AttachNodeSVsToControl(tempExtLED);
            AttachNodeSVsToControl(inputClipExtLED);

            /*Output1*/
            AttachNodeSVsToControl(outputClip1ExtLED);
            AttachNodeSVsToControl(outputRMS1ExtGM);
            AttachNodeSVsToControl(outputPeak1ExtGM);
            AttachNodeSVsToControl(outputMute1Ext);
            AttachNodeSVsToControl(outputLimit1ExtLED);
            AttachNodeSVsToControl(outputLoad1ExtLED);


            AttachNodeSVsToControl(outputFader1ExtSlider);
            AttachNodeSVsToControl(outputFader1ExtSpinner);
            AttachNodeSVsToControl(outputGR1ExtGM);
            /*Output2*/
            if (channels > 1)
            {
                AttachNodeSVsToControl(outputClip2ExtLED);
                AttachNodeSVsToControl(outputRMS2ExtGM);
                AttachNodeSVsToControl(outputPeak2ExtGM);
                AttachNodeSVsToControl(outputMute2Ext);
                AttachNodeSVsToControl(outputLimit2ExtLED);
                AttachNodeSVsToControl(outputLoad2ExtLED);

                AttachNodeSVsToControl(outputFader2ExtSlider);
                AttachNodeSVsToControl(outputFader2ExtSpinner);
                AttachNodeSVsToControl(outputGR2ExtGM);
            }

            /*Output3*/
            //Extended feature use case... Keep for now
            if (channels > 2)
            {
                AttachNodeSVsToControl(outputClip3ExtLED);
                AttachNodeSVsToControl(outputRMS3ExtGM);
                AttachNodeSVsToControl(outputPeak3ExtGM);
                AttachNodeSVsToControl(outputMute3Ext);
                AttachNodeSVsToControl(outputLimit3ExtLED);
                AttachNodeSVsToControl(outputLoad3ExtLED);

                AttachNodeSVsToControl(outputFader3ExtSlider);
                AttachNodeSVsToControl(outputFader3ExtSpinner);
                AttachNodeSVsToControl(outputGR3ExtGM);
            }
        }



        /// <summary>
        /// Used to update the SVs of Output 2 in extended mode. Note output2 "main" is
        /// where the output 2 control in Basic originates. Since Basic and Extended
        /// mix to the same AudioSettings object in node logic, this gets those changes and pushes
        /// them to the UI that is attached to output2main.
        /// 
        /// </summary>
        void Fader_SvChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, Foundation.eSvChangeType type)
        {
            // Any exception from the lookup or assignment is swallowed, so a missing object leaves
            // output 2 unchanged without an error shown.
            try
            {
                this.obj = node.GetObject((byte)19, (byte)16, 2);//Output 2 Settings
                // Copies the changed fader value from Output Settings 1 into state variable 0 of
                // Output Settings 2, then fires a change notification so controls bound to output
                // 2 redraw. The handler always targets instance 2, whatever the sender.
                obj.StateVariables[0].Value = sv.Value;
                obj.StateVariables[0].FireChangeNotification(null, Foundation.eSvChangeType.MFC);
            }
            catch
            {
                //nothing really to do here...
            }


        }

        /// <summary>
        /// Used to update the SVs of Output 2 in extended mode. Note output2 "main" is
        /// where the output 2 control in Basic originates. Since Basic and Extended
        /// mix to the same AudioSettings object in node logic, this gets those changes and pushes
        /// them to the UI that is attached to output2main.
        /// 
        /// </summary>
        void Mute_SvChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, Foundation.eSvChangeType type)
        {
            try
            {
                this.obj = node.GetObject((byte)19, (byte)16, 2);//Output 2 Settings
                // Same mirroring as the fader handler, but for state variable 2, the mute of
                // Output Settings 2.
                obj.StateVariables[2].Value = sv.Value;
                obj.StateVariables[2].FireChangeNotification(null, Foundation.eSvChangeType.MFC);
            }
            catch
            {
                //nothing really to do here...
            }


        }
        /// <summary>
        /// This function will initialize all the controls in the Button Panel that is defined in
        /// the deisgn file and will attach the SVs of those controls to the appropriate Network object
        /// in the ModelNode.
        /// </summary>
        private void initButton()
        {
            this.obj = node.GetObject(4, 8, 0);//Audio Input
            InitializeControl(detectEconLED, obj, 12);
            InitializeControl(detectXLRLED, obj, 11);
            InitializeControl(pllLockLED, obj, 2);

            AttachButtonPanelControls();
        }

        private void AttachButtonPanelControls()
        {
            AttachNodeSVsToControl(pllLockLED);
            AttachNodeSVsToControl(detectXLRLED);
            AttachNodeSVsToControl(detectEconLED);
        }


        /// <summary>
        /// Runs each tab's setup in a fixed order. Each step replaces this.obj, so none of them may
        /// rely on the value left by an earlier one.
        /// </summary>
        private void initTab()
        {
            this.initPresetTab();
            this.initSigGen();
            this.initAmpSLM();         
            this.initInputRouting();
            this.initComp();           
            this.initDelay();
            this.initEQ();           
            this.initSub();
        }
        
        /// <summary>
        /// The preset tab repeats the button panel LEDs (PLL lock, XLR and Econ detect) on the
        /// Audio Input object, bound to separate tab controls.
        /// </summary>
        private void initPresetTab()
        {
            this.obj = node.GetObject(4, 8, 0);//Audio Input
            InitializeControl(detectEconLEDTab, obj, 12);
            InitializeControl(detectXLRLEDTab, obj, 11);
            InitializeControl(pllLockLEDTab, obj, 2);
            AttachTabPanelControls();
        }

        private void AttachTabPanelControls()
        {
            AttachNodeSVsToControl(pllLockLEDTab);
            AttachNodeSVsToControl(detectXLRLEDTab);
            AttachNodeSVsToControl(detectEconLEDTab);
        }
        private void initSigGen()
        {
            // The graph defaults, selection handler and Q/bandwidth conversion are set up only
            // when siggenGraph exists. The later calls still use siggenGraph unconditionally.
            if (siggenGraph != null)
            {
                InitializeGraphDefaults(siggenGraph, true);
                CrownUtilsGraphs.InitializeSelectorDefaults(siggenSelectorPanel);
                CrownUtilsGraphs.SetupTeltaNexFilterGraph(siggenGraph, (byte)1, (byte)4, (byte)0);

                siggenGraph.OnSelectionChanged += new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph.SelectionChangedEventHandler(siggenGraph_OnSelectionChanged);

                // The Q/bandwidth handler is added each time this method runs, so calling it again
                // adds a second subscription.
                QBandwidthConversion.QBandwidthCovertEvent += new QBandwidthConvertHandler(ConvertingSiggenQBandwidth);

                //Initializing the Q bandwidth values... set to the Q of unity
                ConvertingSiggenQBandwidth(null);
            }

            InitSiggenGraph();
            AttachNodeSVsToGraph(siggenGraph, _NodeList);
            InitializeSiggenGraphSetup();
            // OverrideAlert is set after setup and attach so it is applied to the configured
            // graph.
            siggenGraph.OverrideAlert = true;

            // Selects filter 1 by default once the graph has been attached.
            CrownUtilsGraphs.SelectDefaultFilter(siggenGraph, 1);

            /*Signal Generator Controls*/
            this.obj = node.GetObject(23, 7, 0);//Sine Generator
            InitializeControl(btnSigGenEnable, obj, 0);//Signal Generator Enable
            InitializeControl(rbSignalType, obj, 1);//Signal Type
            InitializeControl(slSiggenLevel, obj, 2);//Signal Level
            InitializeControl(spSiggenLevel, obj, 2);//Signal Level
            InitializeControl(spSineFreq, obj, 3); //Sine frequency
            InitializeControl(spStartFreq, obj, 7);//Start Frequency
            InitializeControl(spEndFreq, obj, 8);//End Frequency
            InitializeControl(cbResolution, obj, 6);//Sweep Resolution
            InitializeControl(btnSweepStart, obj, 4);//Sweep Start
            InitializeControl(btnSweepStop, obj, 5);//Sweep Stop
            InitializeControl(spSGMaxLevel, obj, 9);//Max Level Detected During Sweep

            /*Filter Controls*/
            this.obj = node.GetObject(24, 26, 0);//Filter Enabled for the selected SVFilter

            // The filter activity LED is bound to four state variables, 0, 6, 12 and 18, that is,
            // one SV every six on the SVFilter object.
            InitializeControl(FilterEnabledLED, obj, 0, 6, 12, 18);//Filter activity indicator

            // Gets the same object as the line above (24, 26, 0). SV 24 of it is Bypass All.
            this.obj = node.GetObject(24, 26, 0);//SVFilter Management

            InitializeControl(btnBypassSG, obj, 24);//Bypass all filters

            TELTANEX.VALRIBEX.Controls.StateVariableItem[] bypassSvList = new TELTANEX.VALRIBEX.Controls.StateVariableItem[1];
            // The graph's channel 0 gets a one-item SV list holding only the Bypass All SV, so the
            // graph tracks bypass state directly.
            bypassSvList[0] = new TELTANEX.VALRIBEX.Controls.StateVariableItem(obj, 24, 1);//Bypass All SV

            siggenGraph.Channels[0].StateVariableItems = bypassSvList;

            // Attach runs last so that every control above, including the bypass button, is
            // configured first.
            AttachSiggenControls();
        }

        private void AttachSiggenControls()
        {
            AttachNodeSVsToControl(btnSigGenEnable);//Signal Generator Enable
            AttachNodeSVsToControl(slSiggenLevel);//Signal Level
            AttachNodeSVsToControl(spSiggenLevel);//Signal Level
            AttachNodeSVsToControl(spSGMaxLevel);//Max Level Detected During Sweep
            AttachNodeSVsToControl(FilterEnabledLED);//Filter activity indicator
            AttachNodeSVsToControl(rbSignalType);//Signal Type
            AttachNodeSVsToControl(spSineFreq); //Sine frequency
            AttachNodeSVsToControl(spStartFreq);//Start Frequency
            AttachNodeSVsToControl(spEndFreq);//End Frequency
            AttachNodeSVsToControl(cbResolution);//Sweep Resolution
            AttachNodeSVsToControl(btnSweepStart);//Sweep Start
            AttachNodeSVsToControl(btnSweepStop);//Sweep Stop
            AttachNodeSVsToControl(btnBypassSG);//Bypass all filters
        }
    }
}
