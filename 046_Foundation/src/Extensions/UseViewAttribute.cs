/*
 * Attribute, allowed only on classes, that names a view, optionally as an assembly-qualified name;
 * DebuggerStepThrough makes the debugger step over its code.
 */
using System;
using System.Diagnostics;

namespace Foundation.Extensions
{
   [DebuggerStepThrough]
   [AttributeUsage(AttributeTargets.Class)]
   public class UseViewAttribute : Attribute
   {
      readonly string _viewName;
      readonly bool _isAssemblyQualified;

      /// <summary>
      /// isAssemblyQualified defaults to false when omitted.
      /// </summary>
      public UseViewAttribute(string viewName, bool isAssemblyQualified = false)
      {
         this._viewName = viewName;
         this._isAssemblyQualified = isAssemblyQualified;
      }

      public string ViewName
      {
         [DebuggerStepThrough]
         get { return _viewName; }
      }

      public bool IsAssemblyQualified
      {
         [DebuggerStepThrough]
         get { return _isAssemblyQualified; }
      }
   }
}
