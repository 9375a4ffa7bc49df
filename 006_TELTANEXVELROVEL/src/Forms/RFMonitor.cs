/*
 * Provides a fixed-size RF monitor window and static hex formatting helpers. The window creates
 * its RFMonitorControl before InitializeComponent applies the designer settings, then adds that
 * control to the form. The node-list constructor also titles the window after the first node and
 * registers a help topic. HexView turns byte arrays into offset-prefixed hex dumps with a
 * character column, or into dot-separated hex strings.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using TELTANEX.VELROVEL.Storage;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VELROVEL.Forms
{
    /// <summary>
    /// Summary description for RFMonitor.
    /// </summary>
    public class RFMonitor : TeltaNexControlForm
    {
        private RFMonitorControl rfMonitorControl;
        private String m_provider = "";
        private String m_chm = "";
        private String m_htm = "";

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Always reports false, overriding the base form's value.
        /// </summary>
        public override bool CanConvertToCustom
        {
            get { return false; }
        }

        /// <summary>
        /// Sets neither a node-based title nor help, so the designer title stays.
        /// </summary>
        public RFMonitor()
        {
            rfMonitorControl = new RFMonitorControl();
            InitializeComponent();
            this.Controls.Add(this.rfMonitorControl);
        }
        /// <summary>
        /// nodeList must not be null, since its Count is read; an empty list keeps the designer
        /// title "1- HubVELROVEL RF Monitor".
        /// </summary>
        public RFMonitor(List<VELROVELNode> nodeList)
        {
            rfMonitorControl = new RFMonitorControl(nodeList);
            InitializeComponent();
            this.Controls.Add(this.rfMonitorControl);
            if (!this.DesignMode)
            {
                if (nodeList.Count > 0)
                {
                    this.Text = nodeList[0].Address.ToString() + " - " + nodeList[0].Name + " - RF Monitor";
                }
            }
            // The `as` cast yields null when the collection entry is not a string, and that null
            // is passed on to SetHelp.
            m_provider = DeskTopCollection.Instance["HelpNameSpace"] as String;
            m_chm = "Help/VELROVEL_HUB4000Q.chm";
            m_htm = "VELROVEL/VELROVEL_HUB4000Q/RF_Monitor.htm";
            SetHelp(m_provider, m_chm, m_htm);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RFMonitor));
            this.SuspendLayout();
            // 
            // RFMonitor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScrollMinSize = new System.Drawing.Size(273, 247);
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(846, 538);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(10, 10);
            this.MaximizeBox = false;
            this.Name = "RFMonitor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "1- HubVELROVEL RF Monitor";
            this.ResumeLayout(false);

        }
    }
    /// <summary>
    ///     The HexView class can calculate the Hex rex for a given byte Array
    /// </summary>
    public class HexView
    {
        /// <summary>
        /// Each row is a four-digit hex offset, "h: ", cColumns hex bytes, "; " and the same bytes
        /// as characters, then strNewLine. For example, {0x41, 0x00, 0x42} with two columns gives
        /// "0000h: 41 00 ; A." and "0002h: 42    ; B". cColumns must be at least 1 for the row
        /// start to advance.
        /// </summary>
        public static string getHexView(byte[] ar, int cColumns, string strNewLine)
        {
            if (ar == null) return "";
            if (ar.GetLength(0) == 0) return "";
            int cCount = ar.GetLength(0);
            string str = "";
            int c = 0;
            int cPos = 0;
            int cChars = 0;

            while (cPos < cCount)
            {
                int cP = cPos;
                str += cPos.ToString("X4");
                str += "h: ";
                c = 0;

                while (c < cColumns)
                {
                    if (cPos < cCount)
                    {
                        str += ar[cPos].ToString("X2") + " ";
                    }
                    else
                    {
                        // Pads past the end of the array so the "; " separator lines up with full
                        // rows.
                        str += "   ";
                    }
                    c++;
                    cPos++;
                }

                str += "; ";

                // Rewinds to the row start so the character column covers the same bytes as the
                // hex column.
                cPos = cP;
                c = 0;
                while (c < cColumns)
                {
                    if (cPos >= cCount) break;
                    // Bytes are cast straight to char, so only zero is replaced by '.'.
                    str += (ar[cPos] == 0 ? '.' : (char)ar[cPos]);
                    c++;
                    cPos++;
                }
                str += strNewLine;
                // The next row starts cColumns after this one, whatever position the inner loops
                // stopped at.
                cPos = cP + cColumns;
                cChars++;
            }

            return str;
        }
        /// <summary>
        /// Calculate the HexString of a Byte Array where one row has cColumns columns
        /// </summary>
        /// <param name="ar">ByteArray</param>
        /// <returns>HexView as String</returns>
        public static string getHexView(byte[] ar, int cColumns)
        {
            return getHexView(ar, cColumns, "\r\n");
        }
        /// <summary>
        /// This procedure creates a Hexstring of a Mac Adress. This means it concates
        /// the hex number of bytes to a string
        /// </summary>
        public static string getMACHexView(byte[] ar, int cColumns, string strNewLine)
        {
            if (ar == null) return "";
            if (ar.GetLength(0) == 0) return "";
            int cCount = ar.GetLength(0);
            string str = "";
            int c = 0;
            int cPos = 0;
            int cChars = 0;

            while (cPos < cCount)
            {
                int cP = cPos;

                c = 0;
                while (c < cColumns)
                {
                    // The last byte is written without a trailing dot and ends the row.
                    if (cPos >= (cCount - 1))
                    {
                        str += ar[cPos].ToString("X2");
                        break;
                    }
                    else
                    {
                        str += ar[cPos].ToString("X2") + ".";
                    }

                    c++;
                    cPos++;
                }

                cPos = cP + cColumns;
                cChars++;
            }

            return str;
        }
        /// <summary>
        /// Calculate the dotted HexString of a Mac Adress
        /// </summary>
        /// <param name="ar">ByteArray</param>
        /// <returns>HexView as String</returns>
        public static string getMACHexView(byte[] ar, int cColumns)
        {
            // Uses "\r\n" as the default line separator.
            return getMACHexView(ar, cColumns, "\r\n");
        }
    }
}
