/*
 * Lets a designer accept a toolbox item for insertion and insert a control of a given Type at a
 * point within a parent Windows Forms control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Design;

namespace Foundation.Interfaces
{
   public interface IInsertControls
   {
      void AcceptControlForInsertion (ToolboxItem type);
      /// <summary>
      /// The name and the attached state variable are optional and default to null.
      /// </summary>
      void InsertControl (Type type, 
                          Point pnt, 
                          Control parent, 
                          string name = null, 
                          IDeviceStateVariable attachSV = null);
   }
}
