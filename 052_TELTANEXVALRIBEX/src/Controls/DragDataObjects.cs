using System.Collections.Generic;
using System.Linq;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Controls
{
    /// <summary>
    /// Drag data of objects, under the format "Object" (a list of Storage.Object).
    /// </summary>
    public class ObjectDataObject : System.Windows.Forms.DataObject
    {
        private readonly List<Storage.Object> _objects = new List<Storage.Object>();

        public ObjectDataObject()
        {
            SetData("Object", _objects);
        }

        public ObjectDataObject(Storage.Object obj)
            : this()
        {
            _objects.Add(obj);
        }

        public void AddObject(Storage.Object obj)
        {
            _objects.Add(obj);
        }

        public List<Storage.Object> Objects
        {
            get { return _objects; }
        }
    }

    /// <summary>
    /// Drag data of state variables, under the format "StateVariable" (a list of StateVariable).
    /// </summary>
    public class SVDataObject : System.Windows.Forms.DataObject
    {
        private readonly List<StateVariable> _stateVariables = new List<StateVariable>();

        public SVDataObject()
        {
            SetData("StateVariable", _stateVariables);
        }

        public SVDataObject(StateVariable sv)
            : this()
        {
            _stateVariables.Add(sv);
        }

        public void AddStateVariable(StateVariable sv)
        {
            _stateVariables.Add(sv);
        }

        public List<StateVariable> StateVariables
        {
            get { return _stateVariables; }
        }
    }

    /// <summary>
    /// Reads WPF drag data that came from a WinForms drag source.
    /// </summary>
    public static class DragDropInterop
    {
        /// <summary>
        /// The item under the format, or under a format whose name ends with it (a full type name).
        /// </summary>
        public static object GetWpfDataItem(System.Windows.DragEventArgs e, string format)
        {
            string match = e.Data.GetFormats().FirstOrDefault(f => f == format || f.EndsWith("." + format));
            return match == null ? null : e.Data.GetData(match);
        }
    }

    /// <summary>
    /// Gets the state variables of a drag: an SVDataObject's list, or one state variable.
    /// </summary>
    public static class DragEventSVExtractor
    {
        public static List<StateVariable> ExtractSV(System.Windows.DragEventArgs e)
        {
            object data = DragDropInterop.GetWpfDataItem(e, "StateVariable");
            IEnumerable<StateVariable> list = data as IEnumerable<StateVariable>;
            if (list != null)
            {
                return list.ToList();
            }
            StateVariable sv = data as StateVariable;
            return sv == null ? new List<StateVariable>() : new List<StateVariable> { sv };
        }
    }
}
