// Stand-in for the Infragistics WinForms explorer bar (Infragistics.Win.UltraWinExplorerBar): a column of group
// headers, each followed by its items while it is expanded, as plain buttons. A click on an item raises ItemClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinExplorerBar
{
    public enum UltraExplorerBarViewStyle
    {
        Default,
        Outlook2007
    }

    public class ItemEventArgs : EventArgs
    {
        public ItemEventArgs(UltraExplorerBarItem item)
        {
            Item = item;
        }

        public UltraExplorerBarItem Item { get; private set; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemEventArgs e);

    /// <summary>
    /// A part of the bar: a change of how it shows lays the bar out again.
    /// </summary>
    public abstract class ExplorerBarElement
    {
        private string _text;
        private bool _visible = true;

        internal UltraExplorerBar Bar { get; set; }

        public string Text
        {
            get { return _text; }
            set { _text = value; Changed(); }
        }

        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; Changed(); }
        }

        protected void Changed()
        {
            if (Bar != null)
            {
                Bar.LayOut();
            }
        }
    }

    public class UltraExplorerBarItem : ExplorerBarElement
    {
        public object Tag { get; set; }
    }

    public class UltraExplorerBarGroup : ExplorerBarElement
    {
        private bool _enabled = true;
        private bool _expanded = true;

        public UltraExplorerBarGroup()
        {
            Items = new ElementList<UltraExplorerBarItem>(this);
        }

        public ElementList<UltraExplorerBarItem> Items { get; private set; }

        public bool Enabled
        {
            get { return _enabled; }
            set { _enabled = value; Changed(); }
        }

        public bool Expanded
        {
            get { return _expanded; }
            set { _expanded = value; Changed(); }
        }

        internal void SetBar(UltraExplorerBar bar)
        {
            Bar = bar;
            foreach (UltraExplorerBarItem item in Items)
            {
                item.Bar = bar;
            }
        }
    }

    /// <summary>
    /// The groups of a bar or the items of a group.
    /// </summary>
    public class ElementList<T> : List<T> where T : ExplorerBarElement
    {
        private readonly object _owner;

        internal ElementList(object owner)
        {
            _owner = owner;
        }

        /// <summary>
        /// Only AddRange ties the new elements to the bar and lays it out again. Add, Insert and
        /// Remove come from List and do neither in this stub, whereas the real collections show an
        /// added group or item, and drop a removed one, at once.
        /// </summary>
        public new void AddRange(IEnumerable<T> elements)
        {
            base.AddRange(elements);
            UltraExplorerBar bar = _owner as UltraExplorerBar ?? ((UltraExplorerBarGroup)_owner).Bar;
            foreach (T element in elements)
            {
                UltraExplorerBarGroup group = element as UltraExplorerBarGroup;
                if (group != null)
                {
                    group.SetBar(bar);
                }
                else
                {
                    element.Bar = bar;
                }
            }
            if (bar != null)
            {
                bar.LayOut();
            }
        }
    }

    public class UltraExplorerBar : FlowLayoutPanel, ISupportInitialize
    {
        private bool _initializing;
        private Appearance _appearance = new Appearance();

        public UltraExplorerBar()
        {
            FlowDirection = FlowDirection.TopDown;
            WrapContents = false;
            AutoScroll = true;
            Groups = new ElementList<UltraExplorerBarGroup>(this);
        }

        public event ItemClickEventHandler ItemClick;

        public ElementList<UltraExplorerBarGroup> Groups { get; private set; }

        public Appearance Appearance
        {
            get { return _appearance; }
            set
            {
                // The colors are copied once, when the Appearance is set. A later change to that
                // Appearance object's own colors does not reach the bar in this stub, unlike the
                // real control.
                _appearance = value;
                BackColor = value.BackColor;
                ForeColor = value.ForeColor;
            }
        }

        /// <summary>
        /// BorderStyle, the two image sizes, UseFlatMode, UseOsThemes, ViewStyle and
        /// ShowDefaultContextMenu are only stored in this stub and change nothing on screen, unlike
        /// the real control, which draws and behaves by them.
        /// </summary>
        public UIElementBorderStyle BorderStyle { get; set; }

        public Size ImageSizeLarge { get; set; }

        public Size ImageSizeSmall { get; set; }

        public DefaultableBoolean UseFlatMode { get; set; }

        public DefaultableBoolean UseOsThemes { get; set; }

        public UltraExplorerBarViewStyle ViewStyle { get; set; }

        public bool ShowDefaultContextMenu { get; set; }

        public void BeginInit()
        {
            _initializing = true;
        }

        public void EndInit()
        {
            _initializing = false;
            LayOut();
        }

        private int ButtonWidth
        {
            get { return Math.Max(ClientSize.Width - SystemInformation.VerticalScrollBarWidth, 50); }
        }

        protected override void OnClientSizeChanged(EventArgs e)
        {
            base.OnClientSizeChanged(e);
            foreach (Control button in Controls)
            {
                button.Width = ButtonWidth;
            }
        }

        /// <summary>
        /// One button per visible group, then one per visible item of an expanded, enabled group.
        /// </summary>
        internal void LayOut()
        {
            if (_initializing)
            {
                return;
            }
            SuspendLayout();
            while (Controls.Count > 0)
            {
                Controls[0].Dispose();
            }
            int width = ButtonWidth;
            foreach (UltraExplorerBarGroup group in Groups)
            {
                if (!group.Visible)
                {
                    continue;
                }
                Button header = new Button { Text = group.Text, Width = width, Enabled = group.Enabled, FlatStyle = FlatStyle.Flat, Font = new Font(Font, FontStyle.Bold) };
                header.Click += (s, e) => group.Expanded = !group.Expanded;
                Controls.Add(header);
                if (!group.Expanded || !group.Enabled)
                {
                    continue;
                }
                foreach (UltraExplorerBarItem item in group.Items)
                {
                    if (item.Visible)
                    {
                        Button button = new Button { Text = item.Text, Width = width, FlatStyle = FlatStyle.Flat, TextAlign = ContentAlignment.MiddleLeft };
                        button.Click += (s, e) => ItemClick?.Invoke(this, new ItemEventArgs(item));
                        Controls.Add(button);
                    }
                }
            }
            ResumeLayout();
        }
    }
}
