/*
 * Keeps a named set of input and output control-port assignments for a parent. The constructor
 * fills both observable lists, one assignment per port, using the parent's input and output
 * counts. ConfigContainsSV then scans both lists to see whether any assigned port is bound to a
 * given state variable.
 */
using System;
using System.Linq;
using System.Collections.ObjectModel;
using Foundation;
using Foundation.Interfaces;

namespace ControlPorts
{
    public class CrownControlPortConfiguration : ICrownControlPortConfiguration
    {
        private string _name;
        private ObservableCollection<ICrownControlPortAssignment> _inputs;
        private ObservableCollection<ICrownControlPortAssignment> _outputs;
        private IHaveControlPorts _parent;

        public CrownControlPortConfiguration(string name, IHaveControlPorts parent)
        {
            _name = name;
            _parent = parent;
            _inputs = new ObservableCollection<ICrownControlPortAssignment>();
            _outputs = new ObservableCollection<ICrownControlPortAssignment>();
            // InitializeControlPorts reads the port counts from _parent, so the parent must be
            // stored before this call.
            InitializeControlPorts();
        }

        private void InitializeControlPorts()
        {
            for (int i = 0; i < _parent.NumberOfControlPortInputs; i++)
            {
                // Port numbers start at 1, so a parent with 3 inputs yields input ports 1, 2 and
                // 3.
                _inputs.Add(new CrownControlPortAssignment(i + 1, ControlPortType.Input, this, null));
            }

            for (int i = 0; i < _parent.NumberOfControlPortOutputs; i++)
            {
                _outputs.Add(new CrownControlPortAssignment(i + 1, ControlPortType.Output, this, null));
            }            
        }

        public void Dispose()
        {
        }

        public ObservableCollection<ICrownControlPortAssignment> Inputs
        {
            get { return _inputs; }
        }

        public ObservableCollection<ICrownControlPortAssignment> Outputs
        {
            get { return _outputs; }
        }

        public string Name
        {
            get
            {
                return _name;
            }
        }

        public IHaveControlPorts Parent
        {
            get
            {
                return _parent;
            }
        }

        public bool ConfigContainsSV(IDeviceStateVariable sv)
        {
            // Union drops duplicates by equality, so an assignment held in both lists is checked
            // once.
            foreach(var p in Inputs.Union(Outputs))
            {
                if (p == null) continue;
                // IsAssigned is tested first, so Parameter is only read on assigned ports.
                if (p.IsAssigned && p.Parameter.Equals(sv))
                    return true;
            }

            return false;
        }

        public void ViewActivated()
        {
        }
    }
}
