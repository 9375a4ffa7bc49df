using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace CyriTix
{
    public delegate void CrownProgIconHandler(CrownProgIcon progIcon);

    /// <summary>
    /// The kinds of a block's state variables that its program icon can follow, by their class
    /// ID: CONFIG the block's switches (enables).
    /// </summary>
    public enum SVClasses : ushort
    {
        CONFIG = 113
    }

    /// <summary>
    /// Alignment of a scale's ticks and labels (MibeRio) and of the panels' labels.
    /// </summary>
    public enum allignment
    {
        Left,
        Right,
        Center,
        Vertical,
        Horizontal,
        BottomRight,
        // The spellings the panels use.
        left = Left,
        right = Right,
        center = Center,
        vertical = Vertical,
        tickOnLeft = Left,
        tickOnRight = Right,
        OnRight = Right,
        LoweVertical = Vertical,
        alligned = Center
    }

    /// <summary>
    /// A program icon (also called AlberoProgIcon): the picture of one processing block of a Crown
    /// device. It shows the ON background and image while its state variable is on (non-zero),
    /// else the OFF ones, and the LOCKED background (with the lock image) while its variable is
    /// locked to the user; a double click opens the block's panel (the form's handler). Where the
    /// panel handles copy and paste, and they are allowed, its menu copies the block's objects
    /// (those its state variables are in) or pastes onto them.
    /// </summary>
    public class CrownProgIcon : TeltaNexSVControl
    {
        public enum LockType
        {
            None,
            Disable,
            DisableWithOverlay,
            CustomImage,
            Logical,
            // The spellings the panels use.
            NotLocked = None, NoLock = None, NoLocks = None, LockNone = None, Unlocked = None, NONE = None, none = None,
            lt = None, lt_Unlocked = None, AllDisable = Disable, Both = DisableWithOverlay, SimpleBox = DisableWithOverlay, HardCoded = CustomImage,
            Module = Logical, PasswordAndGUIOnly = Logical, AllowMouseOutside = Disable, NoDraggingPlease = Disable
        }

        private readonly ContextMenu menu = new ContextMenu();

        private CrownProgIconHandler copySelected, pasteSelected;

        public CrownProgIcon()
        {
            MenuItem copy = new MenuItem("Copy", (s, e) => { if (copySelected != null) copySelected(this); });
            MenuItem paste = new MenuItem("Paste", (s, e) => { if (pasteSelected != null) pasteSelected(this); });
            menu.MenuItems.Add(copy);
            menu.MenuItems.Add(paste);
            menu.Popup += (s, e) => copy.Enabled = paste.Enabled = AllowCopyPaste;
            AllowCopyPaste = true;
        }

        /// <summary>
        /// The panel's copy and paste of the block; the icon offers its menu once the panel
        /// handles them.
        /// </summary>
        public event CrownProgIconHandler CopySelected
        {
            add { copySelected += value; ContextMenu = menu; }
            remove { copySelected -= value; }
        }

        public event CrownProgIconHandler PasteSelected
        {
            add { pasteSelected += value; ContextMenu = menu; }
            remove { pasteSelected -= value; }
        }

        public Image BackgroundImageON { get; set; }
        public Image BackgroundImageOFF { get; set; }
        public Image BackgroundImageLOCKED { get; set; }
        public Image Image { get; set; }
        public Image OnImage { get; set; }
        public Image LockImage { get; set; }
        public LockType LockStyle { get; set; }
        public string TextDisplay { get; set; }
        public bool AllowCopyPaste { get; set; }

        // The objects and class a panel sets for the icon to copy and paste, in place of those of
        // its state variables.
        private Object[] copyPasteObjects;
        private ushort? copyPasteClassID;

        /// <summary>
        /// Adds state variable svid of the object to those the icon follows.
        /// </summary>
        public void AddMonitorSV(Object o, ushort svid)
        {
            if (o != null && o.StateVariables[svid] != null)
            {
                StateVariableItems = (StateVariableItems ?? new StateVariableItem[0]).Concat(new[] { new StateVariableItem(o, svid, 0) }).ToArray();
            }
        }

        /// <summary>
        /// Adds the object's state variables of the given class to those the icon follows.
        /// </summary>
        public void AddIconSVs(Object o, SVClasses svClass)
        {
            if (o != null)
            {
                foreach (StateVariable sv in o.StateVariables.IDOrderedCollection.Cast<StateVariable>().Where(sv => sv.ClassID == (ushort)svClass))
                {
                    AddMonitorSV(o, sv.ID);
                }
            }
        }

        /// <summary>
        /// The copy-and-paste kind of the block and the state variables a copy of it takes.
        /// </summary>
        public ushort CopyPasteId { get; set; }
        public ushort[] CopyPasteSVList { get; set; }

        /// <summary>
        /// The device whose objects the icon copies and pastes.
        /// </summary>
        public Node Node { get; set; }

        /// <summary>
        /// The objects of Node that the icon's state variables are in.
        /// </summary>
        public Object[] CopyPasteObjects
        {
            set { copyPasteObjects = value; }
            get
            {
                if (copyPasteObjects != null)
                {
                    return copyPasteObjects;
                }
                if (Node == null)
                {
                    return null;
                }
                return StateVariableItems.Where(i => i != null && i.iAddr != null)
                    .Select(i => Node.FindObjectByAddressLegacy(i.iAddr)).Where(o => o != null).Distinct().ToArray();
            }
        }

        public Object CopyPasteObject
        {
            get
            {
                Object[] objects = CopyPasteObjects;
                return objects == null || objects.Length == 0 ? null : objects[0];
            }
        }

        public ushort CopyPasteClassID
        {
            set { copyPasteClassID = value; }
            get
            {
                if (copyPasteClassID != null)
                {
                    return copyPasteClassID.Value;
                }
                Object o = CopyPasteObject;
                return o == null ? (ushort)0 : o.ClassID;
            }
        }

        private bool IsOn
        {
            get
            {
                StateVariable sv = GetPrimarySV();
                return sv != null && sv.Value != null && !(sv.Value is string) && !(sv.Value is byte[]) && Convert.ToDouble(sv.Value) != 0;
            }
        }

        private bool IsLocked
        {
            get
            {
                StateVariable sv = GetPrimarySV();
                return LockStyle != LockType.None && sv != null && (!sv.AccessControlIsWriteable || sv.IsDeveloperOnly);
            }
        }

        public override void Draw(Graphics g)
        {
            bool on = IsOn;
            Image back = IsLocked && BackgroundImageLOCKED != null ? BackgroundImageLOCKED : on ? BackgroundImageON ?? BackgroundImage : BackgroundImageOFF ?? BackgroundImage;
            if (back != null)
            {
                g.DrawImage(back, ClientRectangle);
            }
            Image picture = on && OnImage != null ? OnImage : Image;
            if (picture != null)
            {
                g.DrawImage(picture, (Width - picture.Width) / 2, (Height - picture.Height) / 2, picture.Width, picture.Height);
            }
            if (!string.IsNullOrEmpty(TextDisplay))
            {
                TextRenderer.DrawText(g, TextDisplay, Font, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.Bottom);
            }
            if (IsLocked && LockImage != null)
            {
                g.DrawImage(LockImage, 0, 0, LockImage.Width, LockImage.Height);
            }
        }
    }
}
