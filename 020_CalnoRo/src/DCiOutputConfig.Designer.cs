namespace CalnoRo
{
    public partial class DCiOutputConfig
    {
        private void InitializeComponent()
        {
            pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            pnlAdvanced = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            lblTalkerStreams = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblStreamNote = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            btnCancel = new System.Windows.Forms.Button();
            btnApply = new System.Windows.Forms.Button();
            lblStreamDelay = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            spStreamDelay8 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            spStreamDelay7 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            spStreamDelay6 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            spStreamDelay5 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            spStreamDelay4 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            spStreamDelay3 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            spStreamDelay2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            spStreamDelay1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            chkStream8Output8 = new System.Windows.Forms.CheckBox();
            chkStream7Output8 = new System.Windows.Forms.CheckBox();
            chkStream6Output8 = new System.Windows.Forms.CheckBox();
            chkStream5Output8 = new System.Windows.Forms.CheckBox();
            chkStream4Output8 = new System.Windows.Forms.CheckBox();
            chkStream3Output8 = new System.Windows.Forms.CheckBox();
            chkStream2Output8 = new System.Windows.Forms.CheckBox();
            chkStream1Output8 = new System.Windows.Forms.CheckBox();
            chkStream8Output7 = new System.Windows.Forms.CheckBox();
            chkStream7Output7 = new System.Windows.Forms.CheckBox();
            chkStream6Output7 = new System.Windows.Forms.CheckBox();
            chkStream5Output7 = new System.Windows.Forms.CheckBox();
            chkStream4Output7 = new System.Windows.Forms.CheckBox();
            chkStream3Output7 = new System.Windows.Forms.CheckBox();
            chkStream2Output7 = new System.Windows.Forms.CheckBox();
            chkStream1Output7 = new System.Windows.Forms.CheckBox();
            chkStream8Output6 = new System.Windows.Forms.CheckBox();
            chkStream7Output6 = new System.Windows.Forms.CheckBox();
            chkStream6Output6 = new System.Windows.Forms.CheckBox();
            chkStream5Output6 = new System.Windows.Forms.CheckBox();
            chkStream4Output6 = new System.Windows.Forms.CheckBox();
            chkStream3Output6 = new System.Windows.Forms.CheckBox();
            chkStream2Output6 = new System.Windows.Forms.CheckBox();
            chkStream1Output6 = new System.Windows.Forms.CheckBox();
            chkStream8Output5 = new System.Windows.Forms.CheckBox();
            chkStream7Output5 = new System.Windows.Forms.CheckBox();
            chkStream6Output5 = new System.Windows.Forms.CheckBox();
            chkStream5Output5 = new System.Windows.Forms.CheckBox();
            chkStream4Output5 = new System.Windows.Forms.CheckBox();
            chkStream3Output5 = new System.Windows.Forms.CheckBox();
            chkStream2Output5 = new System.Windows.Forms.CheckBox();
            chkStream1Output5 = new System.Windows.Forms.CheckBox();
            chkStream8Output4 = new System.Windows.Forms.CheckBox();
            chkStream7Output4 = new System.Windows.Forms.CheckBox();
            chkStream6Output4 = new System.Windows.Forms.CheckBox();
            chkStream5Output4 = new System.Windows.Forms.CheckBox();
            chkStream4Output4 = new System.Windows.Forms.CheckBox();
            chkStream3Output4 = new System.Windows.Forms.CheckBox();
            chkStream2Output4 = new System.Windows.Forms.CheckBox();
            chkStream1Output4 = new System.Windows.Forms.CheckBox();
            chkStream8Output3 = new System.Windows.Forms.CheckBox();
            chkStream7Output3 = new System.Windows.Forms.CheckBox();
            chkStream6Output3 = new System.Windows.Forms.CheckBox();
            chkStream5Output3 = new System.Windows.Forms.CheckBox();
            chkStream4Output3 = new System.Windows.Forms.CheckBox();
            chkStream3Output3 = new System.Windows.Forms.CheckBox();
            chkStream2Output3 = new System.Windows.Forms.CheckBox();
            chkStream1Output3 = new System.Windows.Forms.CheckBox();
            chkStream8Output2 = new System.Windows.Forms.CheckBox();
            chkStream7Output2 = new System.Windows.Forms.CheckBox();
            chkStream6Output2 = new System.Windows.Forms.CheckBox();
            chkStream5Output2 = new System.Windows.Forms.CheckBox();
            chkStream4Output2 = new System.Windows.Forms.CheckBox();
            chkStream3Output2 = new System.Windows.Forms.CheckBox();
            chkStream2Output2 = new System.Windows.Forms.CheckBox();
            chkStream1Output2 = new System.Windows.Forms.CheckBox();
            chkStream8Output1 = new System.Windows.Forms.CheckBox();
            chkStream7Output1 = new System.Windows.Forms.CheckBox();
            chkStream6Output1 = new System.Windows.Forms.CheckBox();
            chkStream5Output1 = new System.Windows.Forms.CheckBox();
            chkStream4Output1 = new System.Windows.Forms.CheckBox();
            chkStream3Output1 = new System.Windows.Forms.CheckBox();
            chkStream2Output1 = new System.Windows.Forms.CheckBox();
            chkStream1Output1 = new System.Windows.Forms.CheckBox();
            txtStreamID8 = new System.Windows.Forms.TextBox();
            txtStreamID7 = new System.Windows.Forms.TextBox();
            txtStreamID6 = new System.Windows.Forms.TextBox();
            txtStreamID5 = new System.Windows.Forms.TextBox();
            txtStreamID4 = new System.Windows.Forms.TextBox();
            txtStreamID3 = new System.Windows.Forms.TextBox();
            txtStreamID2 = new System.Windows.Forms.TextBox();
            txtStreamID1 = new System.Windows.Forms.TextBox();
            cbStreamType8 = new System.Windows.Forms.ComboBox();
            cbStreamType7 = new System.Windows.Forms.ComboBox();
            cbStreamType6 = new System.Windows.Forms.ComboBox();
            cbStreamType5 = new System.Windows.Forms.ComboBox();
            cbStreamType4 = new System.Windows.Forms.ComboBox();
            cbStreamType3 = new System.Windows.Forms.ComboBox();
            cbStreamType2 = new System.Windows.Forms.ComboBox();
            cbStreamType1 = new System.Windows.Forms.ComboBox();
            lblNetworkOutput8 = new CyriTix.CrownRotatedLabel();
            lblNetworkOutput7 = new CyriTix.CrownRotatedLabel();
            lblNetworkOutput6 = new CyriTix.CrownRotatedLabel();
            lblNetworkOutput5 = new CyriTix.CrownRotatedLabel();
            lblNetworkOutput4 = new CyriTix.CrownRotatedLabel();
            lblNetworkOutput3 = new CyriTix.CrownRotatedLabel();
            lblNetworkOutput2 = new CyriTix.CrownRotatedLabel();
            lblNetworkOutput1 = new CyriTix.CrownRotatedLabel();
            lblChannel8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblChannel7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblChannel6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblChannel5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblChannel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblChannel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblChannel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblChannel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblStreamID = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            txtStreamName8 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            txtStreamName7 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            txtStreamName6 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            txtStreamName5 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            lblStreamName = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            txtStreamName4 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            txtStreamName3 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            txtStreamName2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            txtStreamName1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            ilStreamState1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            ilStreamState2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            ilStreamState3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            ilStreamState4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            ilStreamState5 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            ilStreamState6 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            ilStreamState7 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            ilStreamState8 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            lblStreamState = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblStream1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblStream2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblStream3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblStream4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblStream5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblStream6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblStream7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblStream8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblStreamType = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            txtStreamConfig7 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            txtStreamConfig6 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            txtStreamConfig5 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            txtStreamConfig4 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            txtStreamConfig3 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            txtStreamConfig2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            txtStreamConfig1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            txtStreamConfig8 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            pnlBasic = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            pnlChannels5to8 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            ilTxStatus5 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            ilTxStatus6 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            ilTxStatus7 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            ilTxStatus8 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            gmNetworkOut8 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            gmNetworkOut7 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            gmNetworkOut6 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            gmNetworkOut5 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            lblTEXT5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblTEXT8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblTEXT7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblTEXT6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            cbNetworkOutSource5 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            cbNetworkOutSource7 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            cbNetworkOutSource6 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            cbNetworkOutSource8 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            btnExpand = new System.Windows.Forms.Button();
            lblSourceCaption = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            btnAdvancedNetworkSettings = new System.Windows.Forms.Button();
            btnNetworkRouting = new System.Windows.Forms.Button();
            ilTxStatus1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            cbNetworkOutSource4 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            ilTxStatus2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            cbNetworkOutSource2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            ilTxStatus3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            cbNetworkOutSource3 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            ilTxStatus4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            cbNetworkOutSource1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            lblTEXT1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblTEXT2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblTEXT3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblTEXT4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            tmMeter = new TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker();
            teltaNexLabel16 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            gmNetworkOut4 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            gmNetworkOut3 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            gmNetworkOut2 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            gmNetworkOut1 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            lblTxStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            ((System.ComponentModel.ISupportInitialize)lblTitle).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlChSelector).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlBackground).BeginInit();
            pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlAdvanced).BeginInit();
            pnlAdvanced.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lblTalkerStreams).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblStreamNote).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblStreamDelay).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spStreamDelay8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spStreamDelay7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spStreamDelay6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spStreamDelay5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spStreamDelay4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spStreamDelay3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spStreamDelay2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spStreamDelay1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblChannel8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblChannel7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblChannel6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblChannel5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblChannel4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblChannel3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblChannel2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblChannel1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblStreamID).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtStreamName8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtStreamName7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtStreamName6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtStreamName5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblStreamName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtStreamName4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtStreamName3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtStreamName2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtStreamName1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ilStreamState1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ilStreamState2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ilStreamState3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ilStreamState4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ilStreamState5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ilStreamState6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ilStreamState7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ilStreamState8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblStreamState).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblStream1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblStream2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblStream3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblStream4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblStream5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblStream6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblStream7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblStream8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblStreamType).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtStreamConfig7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtStreamConfig6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtStreamConfig5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtStreamConfig4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtStreamConfig3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtStreamConfig2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtStreamConfig1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtStreamConfig8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlBasic).BeginInit();
            pnlBasic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlChannels5to8).BeginInit();
            pnlChannels5to8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ilTxStatus5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ilTxStatus6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ilTxStatus7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ilTxStatus8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gmNetworkOut8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gmNetworkOut7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gmNetworkOut6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gmNetworkOut5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblTEXT5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblTEXT8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblTEXT7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblTEXT6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbNetworkOutSource5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbNetworkOutSource7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbNetworkOutSource6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbNetworkOutSource8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblSourceCaption).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ilTxStatus1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbNetworkOutSource4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ilTxStatus2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbNetworkOutSource2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ilTxStatus3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbNetworkOutSource3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ilTxStatus4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbNetworkOutSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblTEXT1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblTEXT2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblTEXT3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblTEXT4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tmMeter).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teltaNexLabel16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gmNetworkOut4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gmNetworkOut3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gmNetworkOut2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gmNetworkOut1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblTxStatus).BeginInit();
            SuspendLayout();
            // 
            // lblTitle
            // 
            lblTitle.Size = new System.Drawing.Size(1198, 23);
            lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            // 
            // pnlChSelector
            // 
            pnlChSelector.Size = new System.Drawing.Size(1198, 23);
            // 
            // pnlBackground
            // 
            pnlBackground.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            pnlBackground.BorderDraw = true;
            pnlBackground.Controls.Add(pnlAdvanced);
            pnlBackground.Controls.Add(pnlBasic);
            pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            pnlBackground.ConvertToCustomDelegate = null;
            pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            pnlBackground.Location = new System.Drawing.Point(0, 49);
            pnlBackground.Margin = new System.Windows.Forms.Padding(0);
            pnlBackground.Name = "pnlBackground";
            pnlBackground.Size = new System.Drawing.Size(1198, 329);
            pnlBackground.TabIndex = 0;
            // 
            // pnlAdvanced
            // 
            pnlAdvanced.BorderDraw = false;
            pnlAdvanced.Controls.Add(lblStreamNote);
            pnlAdvanced.Controls.Add(btnCancel);
            pnlAdvanced.Controls.Add(btnApply);
            pnlAdvanced.Controls.Add(chkStream8Output8);
            pnlAdvanced.Controls.Add(chkStream7Output8);
            pnlAdvanced.Controls.Add(chkStream6Output8);
            pnlAdvanced.Controls.Add(chkStream5Output8);
            pnlAdvanced.Controls.Add(chkStream4Output8);
            pnlAdvanced.Controls.Add(chkStream3Output8);
            pnlAdvanced.Controls.Add(chkStream2Output8);
            pnlAdvanced.Controls.Add(chkStream1Output8);
            pnlAdvanced.Controls.Add(chkStream8Output7);
            pnlAdvanced.Controls.Add(chkStream7Output7);
            pnlAdvanced.Controls.Add(chkStream6Output7);
            pnlAdvanced.Controls.Add(chkStream5Output7);
            pnlAdvanced.Controls.Add(chkStream4Output7);
            pnlAdvanced.Controls.Add(chkStream3Output7);
            pnlAdvanced.Controls.Add(chkStream2Output7);
            pnlAdvanced.Controls.Add(chkStream1Output7);
            pnlAdvanced.Controls.Add(chkStream8Output6);
            pnlAdvanced.Controls.Add(chkStream7Output6);
            pnlAdvanced.Controls.Add(chkStream6Output6);
            pnlAdvanced.Controls.Add(chkStream5Output6);
            pnlAdvanced.Controls.Add(chkStream4Output6);
            pnlAdvanced.Controls.Add(chkStream3Output6);
            pnlAdvanced.Controls.Add(chkStream2Output6);
            pnlAdvanced.Controls.Add(chkStream1Output6);
            pnlAdvanced.Controls.Add(chkStream8Output5);
            pnlAdvanced.Controls.Add(chkStream7Output5);
            pnlAdvanced.Controls.Add(chkStream6Output5);
            pnlAdvanced.Controls.Add(chkStream5Output5);
            pnlAdvanced.Controls.Add(chkStream4Output5);
            pnlAdvanced.Controls.Add(chkStream3Output5);
            pnlAdvanced.Controls.Add(chkStream2Output5);
            pnlAdvanced.Controls.Add(chkStream1Output5);
            pnlAdvanced.Controls.Add(chkStream8Output4);
            pnlAdvanced.Controls.Add(chkStream7Output4);
            pnlAdvanced.Controls.Add(chkStream6Output4);
            pnlAdvanced.Controls.Add(chkStream5Output4);
            pnlAdvanced.Controls.Add(chkStream4Output4);
            pnlAdvanced.Controls.Add(chkStream3Output4);
            pnlAdvanced.Controls.Add(chkStream2Output4);
            pnlAdvanced.Controls.Add(chkStream1Output4);
            pnlAdvanced.Controls.Add(chkStream8Output3);
            pnlAdvanced.Controls.Add(chkStream7Output3);
            pnlAdvanced.Controls.Add(chkStream6Output3);
            pnlAdvanced.Controls.Add(chkStream5Output3);
            pnlAdvanced.Controls.Add(chkStream4Output3);
            pnlAdvanced.Controls.Add(chkStream3Output3);
            pnlAdvanced.Controls.Add(chkStream2Output3);
            pnlAdvanced.Controls.Add(chkStream1Output3);
            pnlAdvanced.Controls.Add(chkStream8Output2);
            pnlAdvanced.Controls.Add(chkStream7Output2);
            pnlAdvanced.Controls.Add(chkStream6Output2);
            pnlAdvanced.Controls.Add(chkStream5Output2);
            pnlAdvanced.Controls.Add(chkStream4Output2);
            pnlAdvanced.Controls.Add(chkStream3Output2);
            pnlAdvanced.Controls.Add(chkStream2Output2);
            pnlAdvanced.Controls.Add(chkStream1Output2);
            pnlAdvanced.Controls.Add(chkStream8Output1);
            pnlAdvanced.Controls.Add(chkStream7Output1);
            pnlAdvanced.Controls.Add(chkStream6Output1);
            pnlAdvanced.Controls.Add(chkStream5Output1);
            pnlAdvanced.Controls.Add(chkStream4Output1);
            pnlAdvanced.Controls.Add(chkStream3Output1);
            pnlAdvanced.Controls.Add(chkStream2Output1);
            pnlAdvanced.Controls.Add(chkStream1Output1);
            pnlAdvanced.Controls.Add(txtStreamID8);
            pnlAdvanced.Controls.Add(txtStreamID7);
            pnlAdvanced.Controls.Add(txtStreamID6);
            pnlAdvanced.Controls.Add(txtStreamID5);
            pnlAdvanced.Controls.Add(txtStreamID4);
            pnlAdvanced.Controls.Add(txtStreamID3);
            pnlAdvanced.Controls.Add(txtStreamID2);
            pnlAdvanced.Controls.Add(txtStreamID1);
            pnlAdvanced.Controls.Add(cbStreamType8);
            pnlAdvanced.Controls.Add(cbStreamType7);
            pnlAdvanced.Controls.Add(cbStreamType6);
            pnlAdvanced.Controls.Add(cbStreamType5);
            pnlAdvanced.Controls.Add(cbStreamType4);
            pnlAdvanced.Controls.Add(cbStreamType3);
            pnlAdvanced.Controls.Add(cbStreamType2);
            pnlAdvanced.Controls.Add(cbStreamType1);
            pnlAdvanced.Controls.Add(lblNetworkOutput8);
            pnlAdvanced.Controls.Add(lblNetworkOutput7);
            pnlAdvanced.Controls.Add(lblNetworkOutput6);
            pnlAdvanced.Controls.Add(lblNetworkOutput5);
            pnlAdvanced.Controls.Add(lblNetworkOutput4);
            pnlAdvanced.Controls.Add(lblNetworkOutput3);
            pnlAdvanced.Controls.Add(lblNetworkOutput2);
            pnlAdvanced.Controls.Add(lblNetworkOutput1);
            pnlAdvanced.Controls.Add(lblChannel8);
            pnlAdvanced.Controls.Add(lblChannel7);
            pnlAdvanced.Controls.Add(lblChannel6);
            pnlAdvanced.Controls.Add(lblChannel5);
            pnlAdvanced.Controls.Add(lblChannel4);
            pnlAdvanced.Controls.Add(lblChannel3);
            pnlAdvanced.Controls.Add(lblChannel2);
            pnlAdvanced.Controls.Add(lblChannel1);
            pnlAdvanced.Controls.Add(txtStreamName8);
            pnlAdvanced.Controls.Add(txtStreamName7);
            pnlAdvanced.Controls.Add(txtStreamName6);
            pnlAdvanced.Controls.Add(txtStreamName5);
            pnlAdvanced.Controls.Add(lblStreamName);
            pnlAdvanced.Controls.Add(txtStreamName4);
            pnlAdvanced.Controls.Add(txtStreamName3);
            pnlAdvanced.Controls.Add(txtStreamName2);
            pnlAdvanced.Controls.Add(txtStreamName1);
            pnlAdvanced.Controls.Add(ilStreamState1);
            pnlAdvanced.Controls.Add(ilStreamState2);
            pnlAdvanced.Controls.Add(ilStreamState3);
            pnlAdvanced.Controls.Add(ilStreamState4);
            pnlAdvanced.Controls.Add(ilStreamState5);
            pnlAdvanced.Controls.Add(ilStreamState6);
            pnlAdvanced.Controls.Add(ilStreamState7);
            pnlAdvanced.Controls.Add(ilStreamState8);
            pnlAdvanced.Controls.Add(lblStreamState);
            pnlAdvanced.Controls.Add(lblStream1);
            pnlAdvanced.Controls.Add(lblStream2);
            pnlAdvanced.Controls.Add(lblStream3);
            pnlAdvanced.Controls.Add(lblStream4);
            pnlAdvanced.Controls.Add(lblStream5);
            pnlAdvanced.Controls.Add(lblStream6);
            pnlAdvanced.Controls.Add(lblStream7);
            pnlAdvanced.Controls.Add(lblStream8);
            pnlAdvanced.Controls.Add(lblStreamType);
            pnlAdvanced.Controls.Add(txtStreamConfig7);
            pnlAdvanced.Controls.Add(txtStreamConfig6);
            pnlAdvanced.Controls.Add(txtStreamConfig5);
            pnlAdvanced.Controls.Add(txtStreamConfig4);
            pnlAdvanced.Controls.Add(txtStreamConfig3);
            pnlAdvanced.Controls.Add(txtStreamConfig2);
            pnlAdvanced.Controls.Add(txtStreamConfig1);
            pnlAdvanced.Controls.Add(txtStreamConfig8);
            pnlAdvanced.Controls.Add(lblStreamDelay);
            pnlAdvanced.Controls.Add(spStreamDelay8);
            pnlAdvanced.Controls.Add(spStreamDelay7);
            pnlAdvanced.Controls.Add(spStreamDelay6);
            pnlAdvanced.Controls.Add(spStreamDelay5);
            pnlAdvanced.Controls.Add(spStreamDelay4);
            pnlAdvanced.Controls.Add(spStreamDelay3);
            pnlAdvanced.Controls.Add(spStreamDelay2);
            pnlAdvanced.Controls.Add(spStreamDelay1);
            pnlAdvanced.Controls.Add(lblTalkerStreams);
            pnlAdvanced.Controls.Add(lblStreamID);
            pnlAdvanced.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            pnlAdvanced.ConvertToCustomDelegate = null;
            pnlAdvanced.GradientColorEnd = System.Drawing.Color.Gray;
            pnlAdvanced.GradientColorStart = System.Drawing.Color.DarkGray;
            pnlAdvanced.Location = new System.Drawing.Point(426, 0);
            pnlAdvanced.Name = "pnlAdvanced";
            pnlAdvanced.Size = new System.Drawing.Size(760, 326);
            pnlAdvanced.TabIndex = 1;
            pnlAdvanced.Click += pnlAdvanced_Click;
            // 
            // lblTalkerStreams
            // 
            lblTalkerStreams.AllowWritableDragDrop = true;
            lblTalkerStreams.DrawControlHalo = false;
            lblTalkerStreams.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblTalkerStreams.ForeColor = System.Drawing.Color.White;
            lblTalkerStreams.Location = new System.Drawing.Point(22, 68);
            lblTalkerStreams.ManualOverrideAlert = false;
            lblTalkerStreams.Name = "lblTalkerStreams";
            lblTalkerStreams.Size = new System.Drawing.Size(352, 21);
            lblTalkerStreams.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblTalkerStreams.TabIndex = 371;
            lblTalkerStreams.TabStop = false;
            lblTalkerStreams.Text = "AVB TALKER STREAM CONFIGURATION";
            lblTalkerStreams.ToolTipText = null;
            // 
            // lblStreamNote
            // 
            lblStreamNote.AllowWritableDragDrop = true;
            lblStreamNote.DrawControlHalo = false;
            lblStreamNote.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblStreamNote.ForeColor = System.Drawing.Color.White;
            lblStreamNote.Location = new System.Drawing.Point(167, 296);
            lblStreamNote.ManualOverrideAlert = false;
            lblStreamNote.Name = "lblStreamNote";
            lblStreamNote.Size = new System.Drawing.Size(281, 21);
            lblStreamNote.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblStreamNote.TabIndex = 362;
            lblStreamNote.TabStop = false;
            lblStreamNote.Text = "*NOTE:  CHANGES TO STREAM CONFIGURATIONS TAKE AFFECT AFTER CLICKING 'APPLY SETTINGS'";
            lblStreamNote.ToolTipText = null;
            // 
            // btnCancel
            // 
            btnCancel.BackColor = System.Drawing.Color.Transparent;
            btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btnCancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 54, 77);
            btnCancel.FlatAppearance.BorderSize = 0;
            btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnCancel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnCancel.ForeColor = System.Drawing.Color.Black;
            btnCancel.Image = CalnoRo.Properties.Resources.btn_OFF_GRAY_120x20;
            btnCancel.Location = new System.Drawing.Point(584, 296);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(125, 21);
            btnCancel.TabIndex = 358;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += btnCancel_Click;
            // 
            // btnApply
            // 
            btnApply.BackColor = System.Drawing.Color.Transparent;
            btnApply.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btnApply.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 54, 77);
            btnApply.FlatAppearance.BorderSize = 0;
            btnApply.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            btnApply.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            btnApply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnApply.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnApply.ForeColor = System.Drawing.Color.Black;
            btnApply.Image = CalnoRo.Properties.Resources.btn_OFF_GRAY_120x20;
            btnApply.Location = new System.Drawing.Point(460, 296);
            btnApply.Name = "btnApply";
            btnApply.Size = new System.Drawing.Size(125, 21);
            btnApply.TabIndex = 357;
            btnApply.Text = "Apply Settings";
            btnApply.UseVisualStyleBackColor = false;
            btnApply.Click += btnApply_Click;
            // 
            // lblStreamDelay
            // 
            lblStreamDelay.AllowWritableDragDrop = true;
            lblStreamDelay.DrawControlHalo = false;
            lblStreamDelay.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblStreamDelay.ForeColor = System.Drawing.Color.White;
            lblStreamDelay.Location = new System.Drawing.Point(376, 103);
            lblStreamDelay.ManualOverrideAlert = false;
            lblStreamDelay.Name = "lblStreamDelay";
            lblStreamDelay.Size = new System.Drawing.Size(73, 16);
            lblStreamDelay.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblStreamDelay.TabIndex = 356;
            lblStreamDelay.TabStop = false;
            lblStreamDelay.Text = "PRESENTATION OFFSET";
            lblStreamDelay.ToolTipText = null;
            lblStreamDelay.Visible = false;
            // 
            // spStreamDelay8
            // 
            spStreamDelay8.AllowWritableDragDrop = true;
            spStreamDelay8.DrawControlHalo = false;
            spStreamDelay8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            spStreamDelay8.Location = new System.Drawing.Point(380, 271);
            spStreamDelay8.ManualOverrideAlert = false;
            spStreamDelay8.Name = "spStreamDelay8";
            spStreamDelay8.RelativePos = 0.5D;
            spStreamDelay8.Size = new System.Drawing.Size(68, 18);
            spStreamDelay8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spStreamDelay8.TabIndex = 87;
            spStreamDelay8.ToolTipText = null;
            spStreamDelay8.Visible = false;
            // 
            // spStreamDelay7
            // 
            spStreamDelay7.AllowWritableDragDrop = true;
            spStreamDelay7.DrawControlHalo = false;
            spStreamDelay7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            spStreamDelay7.Location = new System.Drawing.Point(380, 250);
            spStreamDelay7.ManualOverrideAlert = false;
            spStreamDelay7.Name = "spStreamDelay7";
            spStreamDelay7.RelativePos = 0.5D;
            spStreamDelay7.Size = new System.Drawing.Size(68, 18);
            spStreamDelay7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spStreamDelay7.TabIndex = 75;
            spStreamDelay7.ToolTipText = null;
            spStreamDelay7.Visible = false;
            // 
            // spStreamDelay6
            // 
            spStreamDelay6.AllowWritableDragDrop = true;
            spStreamDelay6.DrawControlHalo = false;
            spStreamDelay6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            spStreamDelay6.Location = new System.Drawing.Point(380, 229);
            spStreamDelay6.ManualOverrideAlert = false;
            spStreamDelay6.Name = "spStreamDelay6";
            spStreamDelay6.RelativePos = 0.5D;
            spStreamDelay6.Size = new System.Drawing.Size(68, 18);
            spStreamDelay6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spStreamDelay6.TabIndex = 63;
            spStreamDelay6.ToolTipText = null;
            spStreamDelay6.Visible = false;
            // 
            // spStreamDelay5
            // 
            spStreamDelay5.AllowWritableDragDrop = true;
            spStreamDelay5.DrawControlHalo = false;
            spStreamDelay5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            spStreamDelay5.Location = new System.Drawing.Point(380, 208);
            spStreamDelay5.ManualOverrideAlert = false;
            spStreamDelay5.Name = "spStreamDelay5";
            spStreamDelay5.RelativePos = 0.5D;
            spStreamDelay5.Size = new System.Drawing.Size(68, 18);
            spStreamDelay5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spStreamDelay5.TabIndex = 51;
            spStreamDelay5.ToolTipText = null;
            spStreamDelay5.Visible = false;
            // 
            // spStreamDelay4
            // 
            spStreamDelay4.AllowWritableDragDrop = true;
            spStreamDelay4.DrawControlHalo = false;
            spStreamDelay4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            spStreamDelay4.Location = new System.Drawing.Point(380, 187);
            spStreamDelay4.ManualOverrideAlert = false;
            spStreamDelay4.Name = "spStreamDelay4";
            spStreamDelay4.RelativePos = 0.5D;
            spStreamDelay4.Size = new System.Drawing.Size(68, 18);
            spStreamDelay4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spStreamDelay4.TabIndex = 39;
            spStreamDelay4.ToolTipText = null;
            spStreamDelay4.Visible = false;
            // 
            // spStreamDelay3
            // 
            spStreamDelay3.AllowWritableDragDrop = true;
            spStreamDelay3.DrawControlHalo = false;
            spStreamDelay3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            spStreamDelay3.Location = new System.Drawing.Point(380, 166);
            spStreamDelay3.ManualOverrideAlert = false;
            spStreamDelay3.Name = "spStreamDelay3";
            spStreamDelay3.RelativePos = 0.5D;
            spStreamDelay3.Size = new System.Drawing.Size(68, 18);
            spStreamDelay3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spStreamDelay3.TabIndex = 27;
            spStreamDelay3.ToolTipText = null;
            spStreamDelay3.Visible = false;
            // 
            // spStreamDelay2
            // 
            spStreamDelay2.AllowWritableDragDrop = true;
            spStreamDelay2.DrawControlHalo = false;
            spStreamDelay2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            spStreamDelay2.Location = new System.Drawing.Point(380, 145);
            spStreamDelay2.ManualOverrideAlert = false;
            spStreamDelay2.Name = "spStreamDelay2";
            spStreamDelay2.RelativePos = 0.5D;
            spStreamDelay2.Size = new System.Drawing.Size(68, 18);
            spStreamDelay2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spStreamDelay2.TabIndex = 15;
            spStreamDelay2.ToolTipText = null;
            spStreamDelay2.Visible = false;
            // 
            // spStreamDelay1
            // 
            spStreamDelay1.AllowWritableDragDrop = true;
            spStreamDelay1.DrawControlHalo = false;
            spStreamDelay1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            spStreamDelay1.Location = new System.Drawing.Point(380, 124);
            spStreamDelay1.ManualOverrideAlert = false;
            spStreamDelay1.Name = "spStreamDelay1";
            spStreamDelay1.RelativePos = 0.5D;
            spStreamDelay1.Size = new System.Drawing.Size(68, 18);
            spStreamDelay1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spStreamDelay1.TabIndex = 3;
            spStreamDelay1.ToolTipText = null;
            spStreamDelay1.Visible = false;
            // 
            // chkStream8Output8
            // 
            chkStream8Output8.AutoSize = true;
            chkStream8Output8.Location = new System.Drawing.Point(694, 273);
            chkStream8Output8.Name = "chkStream8Output8";
            chkStream8Output8.Size = new System.Drawing.Size(15, 14);
            chkStream8Output8.TabIndex = 95;
            chkStream8Output8.Tag = "8";
            chkStream8Output8.UseVisualStyleBackColor = true;
            // 
            // chkStream7Output8
            // 
            chkStream7Output8.AutoSize = true;
            chkStream7Output8.Location = new System.Drawing.Point(694, 252);
            chkStream7Output8.Name = "chkStream7Output8";
            chkStream7Output8.Size = new System.Drawing.Size(15, 14);
            chkStream7Output8.TabIndex = 83;
            chkStream7Output8.Tag = "8";
            chkStream7Output8.UseVisualStyleBackColor = true;
            // 
            // chkStream6Output8
            // 
            chkStream6Output8.AutoSize = true;
            chkStream6Output8.Location = new System.Drawing.Point(694, 231);
            chkStream6Output8.Name = "chkStream6Output8";
            chkStream6Output8.Size = new System.Drawing.Size(15, 14);
            chkStream6Output8.TabIndex = 71;
            chkStream6Output8.Tag = "8";
            chkStream6Output8.UseVisualStyleBackColor = true;
            // 
            // chkStream5Output8
            // 
            chkStream5Output8.AutoSize = true;
            chkStream5Output8.Location = new System.Drawing.Point(694, 210);
            chkStream5Output8.Name = "chkStream5Output8";
            chkStream5Output8.Size = new System.Drawing.Size(15, 14);
            chkStream5Output8.TabIndex = 59;
            chkStream5Output8.Tag = "8";
            chkStream5Output8.UseVisualStyleBackColor = true;
            // 
            // chkStream4Output8
            // 
            chkStream4Output8.AutoSize = true;
            chkStream4Output8.Location = new System.Drawing.Point(694, 189);
            chkStream4Output8.Name = "chkStream4Output8";
            chkStream4Output8.Size = new System.Drawing.Size(15, 14);
            chkStream4Output8.TabIndex = 47;
            chkStream4Output8.Tag = "8";
            chkStream4Output8.UseVisualStyleBackColor = true;
            // 
            // chkStream3Output8
            // 
            chkStream3Output8.AutoSize = true;
            chkStream3Output8.Location = new System.Drawing.Point(694, 168);
            chkStream3Output8.Name = "chkStream3Output8";
            chkStream3Output8.Size = new System.Drawing.Size(15, 14);
            chkStream3Output8.TabIndex = 35;
            chkStream3Output8.Tag = "8";
            chkStream3Output8.UseVisualStyleBackColor = true;
            // 
            // chkStream2Output8
            // 
            chkStream2Output8.AutoSize = true;
            chkStream2Output8.Location = new System.Drawing.Point(694, 147);
            chkStream2Output8.Name = "chkStream2Output8";
            chkStream2Output8.Size = new System.Drawing.Size(15, 14);
            chkStream2Output8.TabIndex = 23;
            chkStream2Output8.Tag = "8";
            chkStream2Output8.UseVisualStyleBackColor = true;
            // 
            // chkStream1Output8
            // 
            chkStream1Output8.AutoSize = true;
            chkStream1Output8.Location = new System.Drawing.Point(694, 126);
            chkStream1Output8.Name = "chkStream1Output8";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
