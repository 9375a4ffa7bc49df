/*
 * Builds, caches and shows a WinForms custom control panel for a TranscendObject. LaunchPanel
 * creates the panel once, stores it on the model, then displays it by form id. Creating a panel
 * takes the object's panel XML and rewrites node and object ids in it. It then reuses a panel with
 * the same name or loads a new one from the XML bytes and registers it with the shared presenter.
 * Finally it attaches the object to the first complex graph control found in the panel's control
 * tree.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using System.IO;
using System.Xml.Linq;
using System.Windows;
using System.Windows.Forms;

using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;

using ControlPanels;
using Utilities;

using TELTANEX.VALRIBEX.Controls;

namespace Renmebex.Transcend
{
    public class TranscendCustomPanel : CustomControlPanel
    {
        protected TranscendObject _model;
        /// <summary>
        /// Paired by index with _newIds: when both lists are non-null, ObjID values from _oldIds[i]
        /// become _newIds[i]. Lists of different length make panel creation return null.
        /// </summary>
        protected List<ushort> _oldIds;
        protected List<ushort> _newIds;

        private readonly CustomPanelsPresenter _customPanelsPresenter;

        public TranscendCustomPanel(TELTANEX.VALRIBEX.Storage.Node node, TranscendObject obj, List<ushort> oldIds = null, List<ushort> newIds = null)
        {
            _model              = obj;
            _oldIds             = oldIds;
            _newIds             = newIds;
            _customPanelsPresenter      = CustomPanelsPresenter.Instance;
            Node                = node;
        }

        public virtual void LaunchPanel()
        {
            // A panel is only created when the model has none, so later launches just redisplay
            // it. A null result leaves Panel null, and the next launch tries again.
            if (_model.Panel == null)
            {
                // this creates and adds the controlpanel to the main model, so we need to keep a pointer to it
                _model.Panel = CreateAndAddControlPanel(_model);
            }

            // Display goes by PanelFormId, which FindOrCreateControlPanel sets only when it
            // creates a new panel.
            Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(_model.PanelFormId, true);
        }

        // sometimes there will be an oldFormId. We will use that in addition to replacing the id
        public ICustomControlPanel CreateAndAddControlPanel(IRenmebexObject LexObject, FormId oldFormId = null)
        {
            if (!Utilities.UserObjectInterop.HaveAvailableUserResources()) return null;

            byte[] XMLBuf = GetPanelXML(LexObject);
            if (XMLBuf == null) return null;

            CustomControlPanel panel = FindOrCreateControlPanel(XMLBuf, LexObject, oldFormId);

            // if the panel has a graph, connect it up
            if (panel != null)
            {
                TeltaNexComplexSVControl graphControl = RecurseToFindGraph(panel);
                if (graphControl != null)
                {
                    LexObject.AttachEQGraph(graphControl);
                }
            }
            return panel;
        }

        /// <summary>
        /// Depth-first pre-order search: the control itself is checked, then each child subtree in
        /// Controls order, and the first match wins.
        /// </summary>
        private static TeltaNexComplexSVControl RecurseToFindGraph(Control c)
        {
            TeltaNexComplexSVControl graphControl = c as TeltaNexComplexSVControl;
            if (graphControl != null) return graphControl;

            foreach (Control c1 in c.Controls)
            {
                TeltaNexComplexSVControl graph = RecurseToFindGraph(c1);
                if (graph != null)
                {
                    return graph;
                }
            }
            return null;
        }

        private byte[] GetPanelXML(IRenmebexObject LexObject)
        {
            XElement panel = LexObject.GetControlPanel();
            if (panel != null)
            {
                string xml = panel.ToString();

                var obj = LexObject as TranscendObject;
                // Objects that are not TranscendObject yield no XML, so CreateAndAddControlPanel
                // returns null for them.
                if (obj == null)
                {
                    return null;
                }

                if (_oldIds != null && _newIds != null)
                {
                    // In this branch only the node id is rewritten here; object ids come from the
                    // paired lists below.
                    xml = Utilities.TeltaNexXmlUtils.ReplaceOnlyNodeID(xml, Node.Address);
                    if (_oldIds.Count != _newIds.Count)
                    {
                        return null;
                    }
                    for (int i = 0; i < _oldIds.Count; i++)
                    {
                        // Replacements run one after another over the whole string, so with old
                        // [5,9] and new [9,12] an ObjID="5" ends as ObjID="12".
                        var oldId = "ObjID=\"" + _oldIds.ElementAt(i) + "\"";
                        var newId = "ObjID=\"" + _newIds.ElementAt(i) + "\"";
                        xml = xml.Replace(oldId, newId);
                    }
                }
                else
                {
                    // Without both id lists, the node address and the object's own address are
                    // both written into the XML.
                    xml = Utilities.TeltaNexXmlUtils.ReplaceNodeID(xml, Node.Address, LexObject.Address);
                }
                return (new UTF8Encoding()).GetBytes(xml);
            }
            return null;
        }

        //
        // Look up control panel or create a new one from the XML buffer provided
        //
        public CustomControlPanel FindOrCreateControlPanel(byte[] panelXML, IRenmebexObject LexObject, FormId oldFormId = null)
        {
            if (!Utilities.UserObjectInterop.HaveAvailableUserResources()) return null;

            var SourceStream = new MemoryStream(panelXML);

            string panelName = LexObject.GetPanelName(((ISVObject)LexObject).INode as IWirableNode);

            // look-up via panelName
            CustomControlPanel panel = CustomPanelModel.Instance.GetCustomPanel(panelName);

            if (panel == null)
            {
                List<CustomControlPanel> panels = CustomPanelModel.Instance.GetNewPanelsFromStream(SourceStream);
                // Only the first panel parsed from the stream is used.
                panel = panels[0];

                panel.Name = LexObject.GetPanelName(((ISVObject)LexObject).INode as IWirableNode);

                if (oldFormId != null)
                {
                    // Reusing the old form id keeps the new panel under the identity of the panel
                    // it replaces.
                    panel.FormId = oldFormId;
                }

                // Add panel to the controlpanel model
                _customPanelsPresenter.AddCustomControlPanel(panel);

                // Storing the form id on the object lets LaunchPanel display the panel.
                LexObject.PanelFormId = panel.FormId;
            }
            return panel;
        }
    }
}
