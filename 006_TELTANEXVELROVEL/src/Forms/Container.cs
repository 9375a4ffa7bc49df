/*
 * A scrollable control that holds a list of nodes, links itself to a help topic when loaded and
 * draws its background and child controls itself. Outside design mode, OnLoad reads a help
 * namespace from the shared desktop collection and passes it, with a help file and page, to the
 * parent form. Draw renders into an offscreen bitmap through DrawFast and then copies the result
 * to the target surface. Disposal clears the scanning flag on the first device of every virtual
 * device in the node list before releasing designer components.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using System;
using TELTANEX.VELROVEL.Storage;
using System.Collections.Generic;
using TELTANEX.VELROVEL.Utils;

namespace TELTANEX.VELROVEL.Forms
{
    [Designer(typeof(TELTANEX.VALRIBEX.Controls.TeltaNexBaseDesigner))]
    public class Container : TELTANEX.VALRIBEX.Controls.TeltaNexControl, System.IDisposable, IDrawFastControl
    {
        #region 字段

        /// <summary>
        /// 释放标识
        /// </summary>
        private bool m_disposed = false;
        
        /// <summary>
        /// 任务单列表
        /// </summary>
        protected List<VELROVELNode> m_nodeList;
        /// <summary>
        /// These help values are set only in OnLoad outside design mode, so in the designer they
        /// stay empty.
        /// </summary>
        private string m_provider = "";
        private string m_chm = "";
        private string m_htm = "";
        #endregion 字段

        #region 公有方法
        /// <summary>
        /// 构造函数
        /// </summary>
        public Container()
        {
            InitializeComponent();
            this._IsDragable = false;
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="nodelist"> 任务单列表 </param>
        public Container(List<VELROVELNode> nodelist)
        {
            // Only Dispose reads this list. With the parameterless constructor it stays null, and
            // disposal skips the scan shutdown.
            this.m_nodeList = nodelist;
            InitializeComponent();
            this._IsDragable = false;
        }
        #endregion
        #region 释放

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                //关闭设备扫描
                if (m_nodeList != null)
                {
                    foreach (VELROVELNode node in m_nodeList)
                    {
                        foreach (VELROVELVirtualDevice vd in node.VDs)
                        {
                            // Each virtual device is expected to hold at least one device, and
                            // only the one at index 0 has its scanning flag cleared.
                            vd.Devices[0].IsScanning = false;
                        }
                    }
                    // Dropping the reference makes a later Dispose(true) skip the scan shutdown
                    // loop.
                    m_nodeList = null;
                }
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region IDisposable 成员

        public new void Dispose()
        {
            Dispose(true);           
            // The flag guards only this second base disposal; Dispose(true) above runs on every
            // call.
            if (!m_disposed)
            {               
                base.Dispose(true);
                this.m_disposed = true;               
            }
        }



        #endregion

        #endregion
        #region 加载

        /// <param name="e"> 对象 </param>
        protected override void OnLoad(System.EventArgs e)
        {
            try
            {
                if (!this.DesignMode)
                {
                    // ParentForm is cast without a null check; if the control sits on a form that
                    // is not a TeltaNexFormBase, SetHelp throws and the exception goes to the
                    // handler below.
                    TeltaNexFormBase frm = this.ParentForm as TeltaNexFormBase;
                    // The namespace is looked up by key in the shared desktop collection, and a
                    // non-string value becomes null through the as-cast.
                    m_provider = TELTANEX.VALRIBEX.Storage.DeskTopCollection.Instance["HelpNameSpace"] as string;
                    m_chm = "Help/VELROVEL_HUB4000Q.chm";
                    m_htm = "VELROVEL/VELROVEL_HUB4000Q/Auto_Setup/General.htm";
                    frm.SetHelp(m_provider, m_chm, m_htm);
                }
                base.OnLoad(e);
            }
            catch (System.Exception err)
            {
                // Any exception from the help setup or from base.OnLoad is passed to the central
                // handler instead of leaving OnLoad.
                VELROVELException.HandleException(err);
            }
        }


        #endregion
        #region 绘制控件 IHProControl 接口实现

        /// <param name="g"> 图形图像对象 </param>
        public override void Draw(Graphics g)
        {
            this.UndoExTransparentStyle();
            // The control's full width and height are drawn into a premultiplied-ARGB bitmap, so
            // the background and children reach the target in a single copy.
            Bitmap bitmap = new Bitmap(this.Width, this.Height, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
            Graphics dc = Graphics.FromImage(bitmap);
            // The background goes in first and DrawFast paints over it, so reversing these calls
            // would cover the children.
            this.DrawBackground(bitmap, dc);
            DrawFast(dc);
            g.DrawImageUnscaled(bitmap, 0, 0, this.Width, this.Height);
            // The Graphics draws into the bitmap, so it is disposed before the bitmap.
            dc.Dispose();
            bitmap.Dispose();
        }
        #endregion

        #region 绘制控件 IDrawFastControl 接口实现

        /// <summary>
        /// 绘制控件
        /// </summary>
        /// <param name="dc"> 图形图像对象 </param>
        public virtual void DrawFast(System.Drawing.Graphics dc)
        {
            // DrawFast paints onto whatever surface the caller gives it, so Draw uses it with its
            // own bitmap, and other callers can pass a surface directly.
            if (!this.DesignMode)
                this.DrawFastBackground(dc);

            // Children are painted only at run time and while the control is visible, with the
            // client rectangle and the child collection passed to the helper.
            if ((!this.DesignMode) && (!(this == null)) && this.Visible)
                IHProContainerHelper.DrawChildControls(dc, this.ClientRectangle, this.Controls);
        }

        #endregion
        #region 设计器

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 设计器初始化
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // Container
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(273, 247);
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "Container";
            this.Size = new System.Drawing.Size(560, 480);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
