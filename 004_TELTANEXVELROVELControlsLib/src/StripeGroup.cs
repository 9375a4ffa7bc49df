using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TELTANEX.VELROVEL.ControlsLib
{
    /// <summary>
    /// Holds the stripes of one group together with the group's menu item and checkbox. The
    /// checkbox is enabled only while the group contains stripes.
    /// </summary>
    public class StripeGroup
    {
        /// <summary>
        /// Index der ToolStripMenuButtons für die Filtersteuerung.
        /// </summary>
        private int m_index;
        /// <summary>
        /// Liste alle Stripes die zu einer Gruppe gehören
        /// </summary>
        private List<VELROVELStripe> m_stripes;
        /// <summary>
        /// Button für das Steuerungs-Menü
        /// </summary>
        private VelrovelToolStripMenuItem m_toolStripMenuItem;
        /// <summary>
        /// Checkbox für das Steuerungs-Menü
        /// </summary>
        private VelrovelCheckBox m_cbGroup;
        /// <summary>
        /// ToolStripControlItem für Gruppenbild.
        /// </summary>
        private ToolStripControlHost m_group_ToolItemHost;
        /// <summary>
        /// Liste alle Stripes die zu einer Gruppe gehören
        /// </summary>
        public List<VELROVELStripe> Stripes
        {
            get { return m_stripes; }
            set { m_stripes = value; }
        }
        /// <summary>
        /// Gruppenname.
        /// </summary>
        private string m_name = "StripeGroup";
        /// <summary>
        /// sichtbarkeit der stripe
        /// </summary>
        private bool m_visible = true;
        /// <summary>
        /// Index der ToolStripMenuButtons für die Filtersteuerung.
        /// </summary>
        public int Index
        {
            get { return m_index; }
            set { m_index = value; }
        }
        /// <summary>
        /// Gruppenname.
        /// </summary>
        public String Name
        {
            get { return m_name; }
            set { m_name = value; }
        }
        /// <summary>
        /// sichtbarkeit der stripe
        /// </summary>
        public bool IsVisible
        {
            get { return m_visible; }
            set { m_visible = value; }
        }
        /// <summary>
        /// Button für das Steuerungs-Menü
        /// </summary>
        public VelrovelToolStripMenuItem ToolStripMenuItem
        {
            get { return m_toolStripMenuItem; }
            set { m_toolStripMenuItem = value; }
        }
        /// <summary>
        /// Checkbox für das Steuerungs-Menü
        /// </summary>
        public VelrovelCheckBox GroupCheckBox
        {
            get { return m_cbGroup; }
            set { m_cbGroup = value; }
        }
        /// <summary>
        /// ToolStripControlItem für Gruppenbild.
        /// </summary>
        public ToolStripControlHost Group_ToolItemHost
        {
            get { return m_group_ToolItemHost; }
            set { m_group_ToolItemHost = value; }
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="name">Der Gruppenname (ToolTip für Gruppenbild und Gruppenmenü Button Text).</param>
        public StripeGroup(string name)
        {
            // Name and the tool strip host get the " (StripeGroup)" suffix, while the menu item
            // and checkbox show the plain name.
            m_name = name+" (StripeGroup)";
            m_toolStripMenuItem = new VelrovelToolStripMenuItem(name,this);
            m_cbGroup = new VelrovelCheckBox(this);
            m_cbGroup.Text = name;
            // The checkbox starts checked but disabled, and is enabled only once the first stripe
            // is added.
            m_cbGroup.Checked = true;
            m_cbGroup.Enabled = false;
            m_group_ToolItemHost = new ToolStripControlHost(m_cbGroup);
            m_group_ToolItemHost.Name = m_name;
        }
        /// <summary>
        /// Gibt die Komapoentenen frei.
        /// </summary>
        public void Dispose()
        {
            // Only the checkbox is disposed. The menu item reference is cleared, and the stripes
            // list is emptied and released.
            m_toolStripMenuItem = null;
            m_cbGroup.Dispose();
            if (this.m_stripes != null)
                this.m_stripes.Clear();
            m_stripes = null;
        }
        public void AddStripe(VELROVELStripe stripe)
        {
            // The list is created only here, on the first AddStripe.
            if (m_stripes == null) m_stripes = new List<VELROVELStripe>();
            m_stripes.Add(stripe);
            if (m_stripes.Count > 0)
                m_cbGroup.Enabled = true;
        }
        /// <summary>
        /// Expects AddStripe to have been called first, because m_stripes is null until then.
        /// </summary>
        public void RemoveStripe(VELROVELStripe stripe)
        {
            m_stripes.Remove(stripe);
            // Removing the last stripe disables the checkbox again.
            if (m_stripes.Count == 0)
                m_cbGroup.Enabled = false;
        }
        #region ToolStripMenuItem
        /// <summary>
        /// Keeps a reference to the owning group, so the group can be reached from the menu item.
        /// Dispose clears this reference.
        /// </summary>
        public class VelrovelToolStripMenuItem : ToolStripMenuItem
        {

            private StripeGroup m_group;
            public StripeGroup Group
            {
                get { return m_group; }
                set { m_group = value; }
            }
            public VelrovelToolStripMenuItem(string name, StripeGroup group)
                : base(name)
            {
                this.Text = name;
                this.m_group = group;
            }
            protected override void Dispose(bool disposing)
            {
                if (disposing)
                {
                    m_group = null;
                }
                base.Dispose(disposing);
            }
        }
        #endregion
        #region CheckBox
        /// <summary>
        /// Keeps a reference to the owning group, so the group can be reached from the checkbox.
        /// Dispose clears this reference.
        /// </summary>
        public class VelrovelCheckBox : CheckBox
        {

            private StripeGroup m_group;
            public StripeGroup Group
            {
                get { return m_group; }
                set { m_group = value; }
            }

            public VelrovelCheckBox(StripeGroup group)
            {
                this.m_group = group;
            }
            protected override void Dispose(bool disposing)
            {
                if (disposing)
                {
                    m_group = null;
                }
                base.Dispose(disposing);
            }
        }
        #endregion 
    }
}
