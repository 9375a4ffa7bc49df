/*
 * Specialises the generic Dialog<TResponse> with a fixed preferences hint, a settable flag, and a
 * view-model factory for IBSSDialog. Every constructor forwards its arguments unchanged to the
 * base class.
 */
using System;

using Utilities;

namespace RALRAREX.Common
{
    public class RALRAREXDialog<TResponse> : Dialog<TResponse>, IBSSDialog<TResponse>
    {
        #region Constructors...

        /// <summary>
        /// Chains to the next constructor with DialogType.OkOrCancel as the dialog type.
        /// </summary>
        public RALRAREXDialog( string subject, string message, params TResponse[] possibleResponses )
          : this( DialogType.OkOrCancel, subject, message, possibleResponses )
        {
        }

        public RALRAREXDialog( DialogType dialogType, string subject, string message, params TResponse[] possibleResponses )
          : base( dialogType, subject, message, possibleResponses )
        {
        }

        public RALRAREXDialog( DialogType dialogType, TResponse defaultResponse, string subject, string message, params TResponse[] possibleResponses )
          : base( dialogType, defaultResponse, subject, message, possibleResponses )
        {
        }

        #endregion

        #region Properties...

        public string Instructions
        {
            // Built anew on each read; Environment.NewLine splits the hint over two lines using
            // the platform's line ending.
            get { return "Preferences can be changed in" + Environment.NewLine + "File -> Application Options -> Save To Network."; }
        }

        /// <summary>
        /// Nothing in this class reads or sets this flag.
        /// </summary>
        public bool AlwaysSaveToNetwork { get; set; }

        #endregion

        #region IBSSDialog Members...

        public DialogViewModel<TResponse> GetVM()
        {
            // Each call returns a fresh view model; no state from this dialog is passed into it.
            return new RALRAREXDialogViewModel<TResponse>();
        }

        #endregion
    }
}
