/*
 * Hosts three device views (device grid, environment scan, offline device adding) on one user
 * control and shows one at a time, switched by three toggle buttons. The constructor copies the
 * node list, and OnLoad calls Init, which builds the three views from that copy; with no list, no
 * views are built and ShowControl only records the choice. Selection changes in the grid and the
 * scan are passed to each other. The requested view lives in m_enumControlActual, so a choice made
 * before Init takes effect once the views exist.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.Forms.Properties;
using System.Collections.Generic;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;
using TELTANEX.VELROVEL.ControlsLib;
using TELTANEX.VALRIBEX.Controls;

#endregion

namespace TELTANEX.VELROVEL.Forms
{
    [System.ComponentModel.Designer(typeof(TeltaNexBaseDesigner))]
    public class DeviceManagerControl1 : UserControl
    {
        /// <summary>
        /// The three containers are created in Init, not by the designer, and stay null until then.
        /// </summary>
        private Container_DeviceGrid m_containerDeviceGrid;
        private Container_EnvironmentScan m_containerEnviroScan;
        private Container_AddOfflineDevices m_containerAddOfflineDevices;
        /// <summary>
        /// Last requested view, stored by ShowControl even while the containers are still null so
        /// that Init can apply it later.
        /// </summary>
        private enumControl m_enumControlActual;
        /// <summary>
        /// Copy of the caller's list that all three containers are built from; null with the
        /// parameterless constructor, which makes OnLoad skip Init.
        /// </summary>
        private List<VELROVELNode> m_nodeList;
        private System.ComponentModel.IContainer components;
        private ButtonNoSV btnDeviceGrid;
        private ButtonNoSV btnAddOfflineDevices;
        private ButtonNoSV btnEnvironmentScan;
        private TeltaNexPanel panel1;

        /// <summary>
        /// Owned by this control and emptied in Dispose; Init fills it.
        /// </summary>
        private ToolTip m_toolTip = new ToolTip();
        /// <summary>
        /// Help provider, file and page are filled in OnLoad.
        /// </summary>
        private string m_provider = "";
        private string m_chm = "";
        private string m_htm = "";

        public enumControl ControlActual
        {
            get
            {
                return m_enumControlActual;
            }
            set
            {
                m_enumControlActual = value;
                // ShowControl stores the value again, but the call is what switches the visible
                // container and the button states.
                ShowControl(m_enumControlActual); 
                
            }
        }


        public DeviceManagerControl1()
        {
            InitializeComponent();
        }

        public DeviceManagerControl1(List<VELROVELNode> nodelist)
        {
            // Only the list is copied, so later adds or removes on the caller's list don't reach
            // this control; a null argument throws at ToArray.
            m_nodeList = new List<VELROVELNode>();
            m_nodeList.AddRange(nodelist.ToArray());
            InitializeComponent();
        }

        /// <summary>
        /// Builds the three containers, links the selections of two of them, sets tooltips and
        /// applies the stored view. Any exception goes to VELROVELException.HandleException, and
        /// the finally block always restores the cursor.
        /// </summary>
        public void Init()
        {
            try
            {
                Cursor = Cursors.WaitCursor;

                m_containerDeviceGrid = new Container_DeviceGrid(m_nodeList);
                m_containerEnviroScan = new Container_EnvironmentScan(m_nodeList);
                m_containerAddOfflineDevices = new Container_AddOfflineDevices(m_nodeList);

                // Same point as the hidden panel1, so the three containers overlap and only
                // visibility decides which one is seen.
                Point p = new Point(40,70);
                m_containerDeviceGrid.Location = p;
                m_containerEnviroScan.Location = p;
                m_containerAddOfflineDevices.Location = p;

                this.Controls.Add(m_containerDeviceGrid);
                this.Controls.Add(m_containerEnviroScan);
                this.Controls.Add(m_containerAddOfflineDevices);

                // Only the grid and the scan are linked; no event of the offline container is
                // handled here.
                m_containerDeviceGrid.evSelectedDeviceChanged += ContainerDeviceGrid_SelectedDeviceChanged;
                m_containerEnviroScan.evSelectedDeviceChanged += ContainerEnviroScan_SelectedDeviceChanged;
                
                // Runs after the containers are added, so it walks the designer buttons as well.
                // Only TeltaNexControl children with tooltip text get a tooltip.
                foreach (Control c in this.Controls)
                {
                    TeltaNexControl com = c as TeltaNexControl;
                    if (com != null && !String.IsNullOrEmpty(com.ToolTipText))
                    {
                        m_toolTip.SetToolTip(com, com.ToolTipText);
                    }
                }
                // Applies a view that may have been requested before the containers existed.
                ShowControl(ControlActual);

            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }

        }

        protected override void OnLoad(EventArgs e)
        {
            // In the designer, no containers are built and no help is set.
            if (!DesignMode)
            {
                if (m_nodeList != null)
                {
                    Init();    
                }
               
                // The help page is set only when the parent form is a TeltaNexFormBase; otherwise
                // the values are kept here and go nowhere.
                TeltaNexFormBase fb = this.ParentForm as TeltaNexFormBase;
                // The as cast yields null if the stored entry is not a string.
                m_provider = TELTANEX.VALRIBEX.Storage.DeskTopCollection.Instance["HelpNameSpace"] as string;
                m_chm = "Help/VELROVEL_HUB4000Q.chm";
                m_htm = "VELROVEL/VELROVEL_HUB4000Q/Device_Manager/General.htm";
                if (fb != null)
                {
                    fb.SetHelp(m_provider, m_chm, m_htm);
                }
            }

            base.OnLoad(e);
        }

        /// <summary>
        /// Each selection handler is removed before its container is disposed, so neither container
        /// is left holding a handler of this control. The node list is cleared only after
        /// base.Dispose, once the child controls are gone.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Die übergeordnete Methode (Dispose) aufrufen, um das
            // Entfernen der Fensterverwaltung sicherzustellen...
            if (disposing)
            {
                // Releases the tooltips Init attached to the child controls.
                m_toolTip.RemoveAll();

                if (m_containerDeviceGrid != null)
                {
                    m_containerDeviceGrid.evSelectedDeviceChanged -= ContainerDeviceGrid_SelectedDeviceChanged;   
                    m_containerDeviceGrid.Dispose();
                    m_containerDeviceGrid = null;
                }

                if (m_containerEnviroScan != null)
                {
                    m_containerEnviroScan.evSelectedDeviceChanged -= ContainerEnviroScan_SelectedDeviceChanged;
                    m_containerEnviroScan.Dispose();
                    m_containerEnviroScan = null;
                }

                if (m_containerAddOfflineDevices != null)
                {
                    m_containerAddOfflineDevices.Dispose();
                    m_containerAddOfflineDevices = null;    
                }

                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);

            if (disposing)
            {
                if (m_nodeList != null)
                {
                    m_nodeList.Clear();
                    m_nodeList = null;    
                }
                
            }
            
        }


        /// <summary>
        /// Stores the choice first, then returns early while the containers are still missing. For
        /// each known value, exactly one container is shown and its button is on. For example,
        /// EnvironmentScan makes the scan visible, hides the grid and the offline container, and
        /// turns on only btnEnvironmentScan.
        /// </summary>
        public void ShowControl(enumControl control)
        {
            m_enumControlActual = control;

            // Only the grid is checked, because Init creates all three containers together.
            if (m_containerDeviceGrid == null)
            {
                return;
            }
            switch (control)
            {
                case enumControl.DeviceGrid:
                    {
                        m_containerDeviceGrid.Visible = true;
                        m_containerEnviroScan.Visible = false;
                        m_containerAddOfflineDevices.Visible = false;

                        btnAddOfflineDevices.IsOn = false;
                        btnEnvironmentScan.IsOn = false;
                        btnDeviceGrid.IsOn = true;
                        break;
                    }
                case enumControl.EnvironmentScan:
                    {
                        m_containerEnviroScan.Visible = true;
                        m_containerDeviceGrid.Visible = false;
                        m_containerAddOfflineDevices.Visible = false;
                        
                        btnAddOfflineDevices.IsOn = false;
                        btnDeviceGrid.IsOn = false;
                        btnEnvironmentScan.IsOn = true;
                        break;
                    }

                case enumControl.AddOfflineDevices:
                    {
                        m_containerAddOfflineDevices.Visible = true;
                        m_containerDeviceGrid.Visible = false;
                        m_containerEnviroScan.Visible = false;

                        btnDeviceGrid.IsOn = false;
                        btnEnvironmentScan.IsOn = false;
                        btnAddOfflineDevices.IsOn = true;
                        break;
                    }
                // Any other enum value hides every container and turns every button off.
                default:
                    {
                        m_containerAddOfflineDevices.Visible = false;
                        m_containerDeviceGrid.Visible = false;
                        m_containerEnviroScan.Visible = false;

                        btnDeviceGrid.IsOn = false;
                        btnEnvironmentScan.IsOn = false;
                        btnAddOfflineDevices.IsOn = false;
                        break;
                    }
            }
        }

        private void BtnEnvironmentScan_Click(object sender, EventArgs e)
        {
            ShowControl(enumControl.EnvironmentScan);
        }

        private void BtnDeviceGrid_Click(object sender, EventArgs e)
        {
            ShowControl(enumControl.DeviceGrid);
        }

        private void BtnAddOfflineDevices_Click(object sender, EventArgs e)
        {
            ShowControl(enumControl.AddOfflineDevices);
        }

        /// <summary>
        /// A selection in the scan is copied into the grid; the handler below does the reverse.
        /// </summary>
        private void ContainerEnviroScan_SelectedDeviceChanged(VELROVELDevice device)
        {
            m_containerDeviceGrid.SetSelectedDevice(device);
        }
        
        private void ContainerDeviceGrid_SelectedDeviceChanged(VELROVELDevice device)
        {
           m_containerEnviroScan.SetSelectedDevice(device);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// The buttons sit in one row at x 40, 148 and 256, each 100 wide, so an 8-pixel gap
        /// separates them. The hidden panel1 marks the area the containers later cover.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnDeviceGrid = new TELTANEX.VELROVEL.ControlsLib.ButtonNoSV();
            this.btnAddOfflineDevices = new TELTANEX.VELROVEL.ControlsLib.ButtonNoSV();
            this.btnEnvironmentScan = new TELTANEX.VELROVEL.ControlsLib.ButtonNoSV();
            this.panel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeviceGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddOfflineDevices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnvironmentScan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnDeviceGrid
            // 
            this.btnDeviceGrid.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.btnDeviceGrid.BackColor = System.Drawing.Color.Transparent;
            this.btnDeviceGrid.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.btnDeviceGrid.ButtonColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.btnDeviceGrid.ButtonColorOffset = 0;
            this.btnDeviceGrid.Caption_Off = "Device Grid";
            this.btnDeviceGrid.Caption_On = "Device Grid";
            this.btnDeviceGrid.Color_Off = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.btnDeviceGrid.Color_On = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(211)))), ((int)(((byte)(55)))));
            this.btnDeviceGrid.Color_Pressed = System.Drawing.Color.Black;
            this.btnDeviceGrid.ColorDark_Off = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.btnDeviceGrid.ColorDark_On = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(96)))), ((int)(((byte)(38)))));
            this.btnDeviceGrid.ColorDark_Pressed = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(131)))), ((int)(((byte)(130)))));
            this.btnDeviceGrid.ConvertToCustom = true;
            this.btnDeviceGrid.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeviceGrid.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDeviceGrid.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnDeviceGrid.HasSV = false;
            this.btnDeviceGrid.IsEnabled = true;
            this.btnDeviceGrid.Location = new System.Drawing.Point(40, 23);
            this.btnDeviceGrid.Margin = new System.Windows.Forms.Padding(4);
            this.btnDeviceGrid.Name = "btnDeviceGrid";
            this.btnDeviceGrid.SecondSVisStatusSV = true;
            this.btnDeviceGrid.Size = new System.Drawing.Size(100, 19);
            this.btnDeviceGrid.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDeviceGrid.TabIndex = 54;
            this.btnDeviceGrid.ToolTipText = "Open the Device Grid to change settings of the available devices";
            this.btnDeviceGrid.Click += new System.EventHandler(this.BtnDeviceGrid_Click);
            // 
            // btnAddOfflineDevices
            // 
            this.btnAddOfflineDevices.BackColor = System.Drawing.Color.Transparent;
            this.btnAddOfflineDevices.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.btnAddOfflineDevices.ButtonColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.btnAddOfflineDevices.ButtonColorOffset = 0;
            this.btnAddOfflineDevices.Caption_Off = "Add Offline Devices";
            this.btnAddOfflineDevices.Caption_On = "Add Offline Devices";
            this.btnAddOfflineDevices.Color_Off = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.btnAddOfflineDevices.Color_On = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(211)))), ((int)(((byte)(55)))));
            this.btnAddOfflineDevices.Color_Pressed = System.Drawing.Color.Black;
            this.btnAddOfflineDevices.ColorDark_Off = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.btnAddOfflineDevices.ColorDark_On = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(96)))), ((int)(((byte)(38)))));
            this.btnAddOfflineDevices.ColorDark_Pressed = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(131)))), ((int)(((byte)(130)))));
            this.btnAddOfflineDevices.ConvertToCustom = true;
            this.btnAddOfflineDevices.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddOfflineDevices.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddOfflineDevices.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnAddOfflineDevices.HasSV = false;
            this.btnAddOfflineDevices.IsEnabled = true;
            this.btnAddOfflineDevices.Location = new System.Drawing.Point(256, 23);
            this.btnAddOfflineDevices.Margin = new System.Windows.Forms.Padding(4);
            this.btnAddOfflineDevices.Name = "btnAddOfflineDevices";
            this.btnAddOfflineDevices.SecondSVisStatusSV = true;
            this.btnAddOfflineDevices.Size = new System.Drawing.Size(100, 19);
            this.btnAddOfflineDevices.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnAddOfflineDevices.TabIndex = 107;
            this.btnAddOfflineDevices.ToolTipText = "Open the Offline Devices Grid to add or remove offline devices";
            this.btnAddOfflineDevices.Click += new System.EventHandler(this.BtnAddOfflineDevices_Click);
            // 
            // btnEnvironmentScan
            // 
            this.btnEnvironmentScan.BackColor = System.Drawing.Color.Transparent;
            this.btnEnvironmentScan.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.btnEnvironmentScan.ButtonColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.btnEnvironmentScan.ButtonColorOffset = 0;
            this.btnEnvironmentScan.Caption_Off = "Environment Scan";
            this.btnEnvironmentScan.Caption_On = "Environment Scan";
            this.btnEnvironmentScan.Color_Off = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.btnEnvironmentScan.Color_On = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(211)))), ((int)(((byte)(55)))));
            this.btnEnvironmentScan.Color_Pressed = System.Drawing.Color.Black;
            this.btnEnvironmentScan.ColorDark_Off = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.btnEnvironmentScan.ColorDark_On = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(96)))), ((int)(((byte)(38)))));
            this.btnEnvironmentScan.ColorDark_Pressed = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(131)))), ((int)(((byte)(130)))));
            this.btnEnvironmentScan.ConvertToCustom = true;
            this.btnEnvironmentScan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEnvironmentScan.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnvironmentScan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnEnvironmentScan.HasSV = false;
            this.btnEnvironmentScan.IsEnabled = true;
            this.btnEnvironmentScan.Location = new System.Drawing.Point(148, 23);
            this.btnEnvironmentScan.Margin = new System.Windows.Forms.Padding(4);
            this.btnEnvironmentScan.Name = "btnEnvironmentScan";
            this.btnEnvironmentScan.SecondSVisStatusSV = true;
            this.btnEnvironmentScan.Size = new System.Drawing.Size(100, 19);
            this.btnEnvironmentScan.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEnvironmentScan.TabIndex = 108;
            this.btnEnvironmentScan.ToolTipText = "Open the Environment Scan graph to scan the environment";
            this.btnEnvironmentScan.Click += new System.EventHandler(this.BtnEnvironmentScan_Click);
            // 
            // panel1
            // 
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.BorderDraw = true;
            this.panel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.panel1.ConvertToCustomDelegate = null;
            this.panel1.GradientColorEnd = System.Drawing.Color.Gray;
            this.panel1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.panel1.Location = new System.Drawing.Point(40, 70);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(887, 518);
            this.panel1.TabIndex = 109;
            this.panel1.Visible = false;
            // 
            // DeviceManagerControl1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(273, 247);
            this.BackgroundImage = Resources.VELROVEL_AutosetupNew_Background;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnEnvironmentScan);
            this.Controls.Add(this.btnAddOfflineDevices);
            this.Controls.Add(this.btnDeviceGrid);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "DeviceManagerControl1";
            this.Size = new System.Drawing.Size(965, 624);
            ((System.ComponentModel.ISupportInitialize)(this.btnDeviceGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddOfflineDevices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnvironmentScan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
