/*
 * A screen exposing a canceled flag, a result file path and a dictionary of dialog options.
 */
using System.Collections.Generic;
using Caliburn.Micro;

namespace Foundation.Interfaces
{
   public interface ILoadTemplateFileViewModel : IScreen
   {
      bool Canceled { get; }
      string ResultFilePath { get; }
      Dictionary<string, object> DialogOptions();
   }
}
