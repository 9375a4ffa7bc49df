using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using ControlPanels;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace TeltaNex.SA.Plugins.iOS
{
    /// <summary>
    /// Extension helpers that capture controls as images, hash and hex-encode bytes, and write a
    /// panel with its thumbnail and the device parameters it uses as XML.
    /// </summary>
    static class ExtensionMethods
    {
        /// <summary>
        /// Returns the 16-byte MD5 hash of the whole buffer. The provider is disposed before the
        /// caller sees the hash.
        /// </summary>
        public static byte[] MD5(this byte[] buffer)
        {
            using (var md5 = MD5CryptoServiceProvider.Create())
            {
                var hash = md5.ComputeHash(buffer);
                return hash;
            }
        }

        /// <summary>
        /// Writes each byte as two lowercase hex digits, so {0x0A, 0xFF} gives "0aff" and an empty
        /// buffer gives "". The result is always twice the buffer length.
        /// </summary>
        public static string ToHexString(this byte[] buffer)
        {
            var s = new StringBuilder();
            for (int i = 0; i < buffer.Length; i++)
            {
                s.Append(buffer[i].ToString("x2"));
            }
            return s.ToString();
        }

        /// <summary>
        /// Saves the specified control as an image file with the specified image format, size and file.
        /// </summary>
        /// <param name="control">The control to save as an image.</param>
        /// <param name="imageSize">The size of the resulting image file.</param>
        /// <param name="imageFormat">The image format of the resulting image file.</param>
        /// <param name="file">The destination file of the resultant image file.</param>
        public static void SaveAsImage(this Control control, Size imageSize, ImageFormat imageFormat, FileInfo file)
        {
            // The full-size capture and the scaled bitmap are both disposed here; only the file
            // remains.
            using (var image = control.ToImage(imageSize))
                image.Save(file.FullName, imageFormat);
        }

        /// <summary>
        /// Saves the specified control as an image with the specified image format and size, converted to a byte array.
        /// </summary>
        /// <param name="control">The control to save as an image.</param>
        /// <param name="imageSize">The size of the resulting image.</param>
        /// <param name="imageFormat">The image format of the resulting image.</param>
        /// <returns></returns>
        public static byte[] SaveAsImage(this Control control, Size imageSize, ImageFormat imageFormat)
        {
            // The image has to be saved before ToArray, and ToArray copies the bytes, so the array
            // is still valid after the stream is disposed.
            using (var stream = new MemoryStream())
            using (var image = control.ToImage(imageSize))
            {
                image.Save(stream, imageFormat);
                var data = stream.ToArray();
                return data;
            }
        }

        /// <summary>
        /// Gets an image of the contents of this control. The resulting image will be at full resolution.
        /// </summary>
        /// <param name="control">The control to capture as an image.</param>
        /// <returns></returns>
        public static Bitmap ToImage(this Control control)
        {
            //Need to use the control's DisplayRectangle rather than its Bounds.
            //Using Bounds is fine for Command Panels, but won't work for Custom Panels.
            //DisplayRectangle returns a null origin with the full width and height of the control, where as Bounds
            //returns a non-null origin. DisplayRectangle corresponds exactly to the size and 0, 0 origin of ToImage(Size).
            var displayRect = control.DisplayRectangle;

            //Create a bitmap that will contain the image of the control to be saved.
            var bitmap = new Bitmap(displayRect.Width, control.DisplayRectangle.Height);

            //Wrap a graphics object around the bitmap that will draw the image of the panel.
            using (var graphics = Graphics.FromImage(bitmap))
            {
                //Clear the bitmap contents.
                graphics.Clear(Color.Transparent);

                //Turn on high quality image composition
                graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

                // Same size and 0,0 origin as the bitmap, so DrawToBitmap fills it exactly.
                var controlRectangle = new Rectangle(0, 0, control.DisplayRectangle.Width, control.DisplayRectangle.Height);

                // Controls that draw themselves take priority over DrawToBitmap.
                // IDrawInvisibleControl is checked first, so a control implementing both
                // interfaces uses DrawIncludingInvisibleControls.
                if (control is IDrawInvisibleControl)
                {
                    ((IDrawInvisibleControl) control).DrawIncludingInvisibleControls(graphics);
                }
                else if (control is IDrawControl)
                {
                    var drawControl = (IDrawControl)control;
                    drawControl.Draw(graphics);
                }
                else
                {
                    //DrawToBitmap returns controls from the back appearing in front of ones from the front. This messes up
                    //the image of the control being saved if the control has child controls drawn on top of them. To
                    //fix that, suspend the control's layout, and change the Z-order of the controls so the ones in the
                    //front are at the back (and vice versa). Draw the bitmap, and then change the Z-order back.
                    //We need to suspend the layout so the  change in Z-order doesn't cause any events to fire and cause
                    //the user's layout to be changed. Resume the layout when finished.
                    control.SuspendLayout();
                    control.ReverseChildControlOrdering();
                    control.DrawToBitmap(bitmap, controlRectangle);
                    // A second reversal puts every level back in its original order. Both calls
                    // must stay paired, or the user's Z-order stays reversed.
                    control.ReverseChildControlOrdering();
                    control.ResumeLayout();
                }
            }
            // The caller owns the returned bitmap and must dispose it.
            return bitmap;
        }

        /// <summary>
        /// Reverses the Z-order of the child controls of the specified control.
        /// </summary>
        /// <param name="control">The control whose children need reordering.</param>
        private static void ReverseChildControlOrdering(this Control control)
        {
            //We need to get the list of controls in reverse order before performing any calls to SendToBack,
            //so the reversed list isn't impacted by calls to SendToBack.
            var controls = new List<Control>(control.Controls.Cast<Control>().Reverse());
            // Walks the snapshot taken above. Each SendToBack pushes the control behind the ones
            // already moved, so the last child ends up first.
            foreach (var reversedControl in controls)
            {
                //Use SendToBack instead of BringToFront. BringToFront affects the order that the controls
                // are tabbed through, while SendToFront doesn't.
                reversedControl.SendToBack();

                //Call it recursively because it's a method of Control, and child controls can have children, too.
                reversedControl.ReverseChildControlOrdering();
            }
        }

        /// <summary>
        /// Gets an image of the contents of this control, scaling to the size specified.
        /// </summary>
        /// <param name="control">The control to capture as an image.</param>
        /// <param name="imageSize">The maximum size of the image to capture.</param>
        /// <returns></returns>
        public static Bitmap ToImage(this Control control, Size imageSize)
        {
            // The aspect ratio of the control is kept. The image is fitted inside imageSize, not
            // stretched to it.
            var sourceRect = new Rectangle(0, 0, control.DisplayRectangle.Width, control.DisplayRectangle.Height);
            var bitmapRect = new Rectangle(0, 0, imageSize.Width, imageSize.Height);

            // Example: a 400x200 control with a 128x128 limit gives invTanget 0.5 and a width of
            // 256. That is too wide, so width becomes 128 and height round(128*0.5) = 64, giving
            // 128x64. A 200x400 control gives 64x128.
            double invTanget = control.DisplayRectangle.Height / (float) control.DisplayRectangle.Width;
            bitmapRect.Width = (int) Math.Round((imageSize.Height / invTanget));

            if (bitmapRect.Width > imageSize.Width)
            {
                bitmapRect.Width = imageSize.Width;
                bitmapRect.Height = (int) Math.Round(imageSize.Width * invTanget);
            }

            var bitmap = new Bitmap(bitmapRect.Width, bitmapRect.Height);
            using (var fullControlImage = control.ToImage())
            using (var graphics = Graphics.FromImage(bitmap))
            {
                graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

                graphics.DrawImage(fullControlImage, bitmapRect, sourceRect, GraphicsUnit.Pixel);
                
                // Only the Graphics is disposed on return. The bitmap goes to the caller, who must
                // dispose it.
                return bitmap;
            }
        }

        /// <summary>
        /// Converts a CustomControlPanel and all of its StateVariables into a byte array.
        /// </summary>
        /// <param name="panel">The panel to convert.</param>
        /// <returns></returns>
        public static byte[] ToByteArray(this CustomControlPanel panel)
        {
            // Serializes one panel through the panel model, then adds a Thumbnail element and a
            // Products element to the root and returns the document as UTF-8 XML bytes without a
            // declaration.
            XDocument panelDocument = null;
            using (var memoryStream = new MemoryStream())
            {
                var panelIds = new List<FormId> {panel.FormId};
                CustomPanelModel.Instance.SavePanels(memoryStream, panelIds, true);

                // The stream has to be rewound after SavePanels, or the reader starts at the end
                // and finds no document.
                memoryStream.Position = 0;
                using (var reader = new XmlTextReader(memoryStream))
                {
                    panelDocument = XDocument.Load(reader, LoadOptions.None);
                }
            }

            //Add a thumbnail to the panel document.
            var thumbnailElement = new XElement("Thumbnail");
            // The thumbnail fits within 128x128 with the panel's aspect ratio kept, and is stored
            // as Base64 PNG text.
            var thumbnailData = panel.SaveAsImage(new Size(128, 128), ImageFormat.Png);
            thumbnailElement.SetValue(Convert.ToBase64String(thumbnailData));
            panelDocument.Root.Add(thumbnailElement);

            //Add the product definition (Node/ObjectID/SV ID triples in panel) to the panel document.
            var productDefinitionsElement = new XElement("Products");
            // Each node that owns at least one parameter used on the panel gives one Product
            // element.
            var nodeToSvs = panel.GetNodeToStateVariableMap();
            foreach (var node in nodeToSvs.Keys)
            {
                var svs = nodeToSvs[node];
                var productDefinitionElement = node.ToProductDefinitionXml(svs);
                productDefinitionsElement.Add(productDefinitionElement);
            }
            panelDocument.Root.Add(productDefinitionsElement);

            //Return the panel document as a byte array.
            using (var data = new MemoryStream())
            {
                var settings = new XmlWriterSettings
                {
                    ConformanceLevel = ConformanceLevel.Document,
                    OmitXmlDeclaration = true,
                    Indent = true
                };
                using (var writer = XmlWriter.Create(data, settings))
                {
                    panelDocument.Save(writer);
                    // The writer has to be flushed before ToArray, or buffered XML would be
                    // missing from the returned bytes.
                    writer.Flush();
                    var buffer = data.ToArray();
                    return buffer;
                }
            }
        }

        /// <summary>
        /// Returns a dictionary that maps controls to the state variables the control refers to.
        /// </summary>
        /// <param name="panel"></param>
        /// <returns></returns>
        public static Dictionary<Node, HashSet<StateVariable>> GetNodeToStateVariableMap(this CustomControlPanel panel)
        {
            // Only direct children of the panel are examined, so SV controls nested inside other
            // controls are not collected. A panel without SV controls gives an empty map.
            var nodeToSVMap = new Dictionary<Node, HashSet<StateVariable>>();

            var svControls =
                panel.Controls.Cast<Control>().Where(c => c is IHProSVControl).Cast<IHProSVControl>();

            foreach (var control in svControls)
            {
                foreach (var svItem in control.StateVariableItems)
                {
                    // Items with no SV, with an SV whose parent is not a storage Object, or with a
                    // parent that has no node are skipped.
                    if (svItem.SV != null)
                    {
                        var parentObject = svItem.SV.Parent as TELTANEX.VALRIBEX.Storage.Object;
                        var node = parentObject != null ? parentObject.Node : null;
                        if (node != null)
                        {
                            if (!nodeToSVMap.ContainsKey(node)) nodeToSVMap[node] = new HashSet<StateVariable>();
                            // The HashSet keeps one entry when several controls use the same SV.
                            nodeToSVMap[node].Add(svItem.SV);
                        }
                    }
                }
            }
            return nodeToSVMap;
        }

        /// <summary>
        /// Builds the definition for every state variable of every virtual device on the node, not
        /// only those used by a panel.
        /// </summary>
        public static XElement ToProductDefinitionXml(this Node node)
        {
            var svs = new HashSet<StateVariable>();
            foreach (var vd in node.VirtualDevices)
            {
                svs.UnionWith(vd.GetAllStateVariables());
            }
            return node.ToProductDefinitionXml(svs);
        }

        public static XElement ToProductDefinitionXml(this Node node, HashSet<StateVariable> svs)
        {
            var productDefinitionElement = new XElement("Product",
                new XAttribute("NodeID", node.IQAddress.node.ToString()),
                new XAttribute("ClassID", node.ClassID.ToString()),
                new XAttribute("ClassName", node.ClassName)
                );

            //Find the objects the give state variables belong to and add those to the product definition.
            if (node.VirtualDevices.Count > 0)
            {
                // Collects each SV's parent and all of its ancestors up to the first parent that
                // is not a storage Object. The recursive writers below only descend into objects
                // in this set, so every object on the path from a virtual device to a used SV has
                // to be in it.
                var objects = new HashSet<TELTANEX.VALRIBEX.Storage.Object>();
                foreach (var sv in svs)
                {
                    var obj = sv.Parent as TELTANEX.VALRIBEX.Storage.Object;
                    while (obj != null)
                    {
                        objects.Add(obj);
                        obj = obj.Parent as TELTANEX.VALRIBEX.Storage.Object;
                    }
                }
                var vds = new XElement("VirtualDevices");
                foreach (var vd in node.VirtualDevices)
                {
                    if (!objects.Contains(vd)) continue;
                    vds.Add(vd.ToProductDefinitionXml(objects, svs));
                }
                // Empty containers are left out. A node with no matching virtual devices gets a
                // Product element with its attributes only.
                if (vds.HasElements)
                    productDefinitionElement.Add(vds);
            }
            return productDefinitionElement;
        }

        public static XElement ToProductDefinitionXml(this VirtualDevice vd, HashSet<TELTANEX.VALRIBEX.Storage.Object> objects, HashSet<StateVariable> svs)
        {
            var vdElement = new XElement("VirtualDevice",
                new XAttribute("Name", vd.Name),
                new XAttribute("Index", vd.Index.ToString())
                );

            var objectsElement = new XElement("Objects");
            // Children are written in address order and state variables in ID order. The output
            // order therefore does not depend on HashSet ordering.
            foreach (var obj in vd.Objects.AddressOrderedCollection)
            {
                if (!objects.Contains(obj)) continue;
                objectsElement.Add(obj.ToProductDefinitionXml(objects, svs));
            }
            if (objectsElement.HasElements)
                vdElement.Add(objectsElement);

            //Find the state variables in the object that need to be added to the product definition.
            var stateVarsElement = new XElement("StateVars");
            foreach (var sv in vd.StateVariables.IDOrderedCollection)
            {
                if (!svs.Contains(sv)) continue;
                stateVarsElement.Add(sv.ToProductDefinitionXml());
            }
            if (stateVarsElement.HasElements)
                vdElement.Add(stateVarsElement);

            return vdElement;
        }

        public static XElement ToProductDefinitionXml(this TELTANEX.VALRIBEX.Storage.Object hiqnetObject, HashSet<TELTANEX.VALRIBEX.Storage.Object> objects, HashSet<StateVariable> svs)
        {
            var objectElement = new XElement("Object",
                new XAttribute("ClassID", hiqnetObject.ClassID.ToString()),
                new XAttribute("Name", hiqnetObject.Name),
                new XAttribute("Address", hiqnetObject.IQAddress.Obj)
                );

            //Find the objects that are in the collection of give objects that need to be added to the product defintion.
            var objectsElement = new XElement("Objects");
            foreach (var obj in hiqnetObject.Objects.AddressOrderedCollection)
            {
                if (!objects.Contains(obj)) continue;
                objectsElement.Add(obj.ToProductDefinitionXml(objects, svs));
            }
            if (objectsElement.HasElements)
                objectElement.Add(objectsElement);

            //Find the state variables in the object that need to be added to the product definition.
            var stateVarsElement = new XElement("StateVars");
            foreach (var sv in hiqnetObject.StateVariables.IDOrderedCollection)
            {
                if (!svs.Contains(sv)) continue;
                stateVarsElement.Add(sv.ToProductDefinitionXml());
            }
            if (stateVarsElement.HasElements)
                objectElement.Add(stateVarsElement);

            return objectElement;
        }

        /// <summary>
        /// Converts a HiQnet SV into its corresponding XML definition.
        /// </summary>
        /// <param name="sv">The SV to serialize to array.</param>
        /// <returns>The serialized SV as an XML element.</returns>
        public static XElement ToProductDefinitionXml(this StateVariable sv)
        {
            // DataType and Flags are written as their numeric values. A null default becomes an
            // empty attribute, not a missing one.
            var svElement = new XElement("StateVar",
                new XAttribute("ClassID", sv.ClassID.ToString()),
                new XAttribute("Name", sv.Name),
                new XAttribute("ID", sv.ID.ToString()),
                new XAttribute("DataType", ((byte)sv.DataType).ToString()),
                new XAttribute("Min", sv.Min.ToString()),
                new XAttribute("Max", sv.Max.ToString()),
                new XAttribute("Default", sv.DefaultValue != null ? sv.DefaultValue.ToString() : ""),
                new XAttribute("Flags", ((ushort)sv.Flags).ToString())
                );

            // Any exception while reading the list leaves the element without Enums. Enums is
            // attached only after the whole list has been read, so a partial list is never
            // written.
            try
            {
                var enums = sv.GetList();
                if (enums.Length > 0)
                {
                    var enumsElement = new XElement("Enums");
                    foreach (var enumeration in enums)
                    {
                        var enumElement = new XElement("Enum",
                            new XAttribute("Value", enumeration.UnitString),
                            new XAttribute("Label", enumeration.Label)
                            );
                        enumsElement.Add(enumElement);
                    }
                    svElement.Add(enumsElement);
                }
            }
            catch
            {
                //If this SV doesn't have a list, catch the exception.
            }

            return svElement;
        }

        /// <summary>
        /// Performs a select/join on the specified collection, using the specified separator in between each element of the collection.
        /// </summary>
        /// <typeparam name="T">The type of the elements in the collection.</typeparam>
        /// <param name="collection">The collection whose elements need to be joined with the specified seperator.</param>
        /// <param name="separator">The separator that will appear in between each element of the collection.</param>
        /// <returns></returns>
        public static string ToString<T>(this IEnumerable<T> collection, string separator)
        {
            // The separator is appended before every item except the first.
            var builder = new StringBuilder();
            var first = true;
            foreach (var item in collection)
            {
                if (!first) builder.Append(separator);
                first = false;
                builder.Append(item.ToString());
            }
            return builder.ToString();
        }
    }
}
