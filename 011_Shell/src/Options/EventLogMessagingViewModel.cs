/*
 * Backs the event-log email options page. It covers whether to send, the SMTP server, recipient
 * and sender addresses, the subject, which message types, priorities and categories to mail, and
 * advanced login, port and SSL settings. Each setter writes its new value straight into
 * Prefs.LogPrefs of the injected ISupportOptions and raises change notification. When the view
 * loads, Initialize copies LogPrefs into the properties. Turning SendEmail on runs DisplayWarning,
 * which checks the server and address fields for spaces or emptiness. CheckEmailSettings is a
 * separate validation pass over a given container: it asks through Answer dialogs whether to keep
 * settings that fail its checks, and turns sending off when the answer is No.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text.RegularExpressions;
using Caliburn.Micro;
using Foundation.Interfaces;
using Utilities;

namespace Shell.Options
{
    public class EventLogMessagingViewModel : ViewAware, IOptionsPage 
    { 
        #region Fields

        /// <summary>
        /// Shared preferences. Every setter writes into its LogPrefs, and IsControlsEnabled also
        /// reads its Disable flag.
        /// </summary>
        private readonly ISupportOptions _prefsContainer;
        private bool _sendEmail;
        private bool _errorType;
        private bool _warningType;
        private bool _informationType;
        private bool _highPriority;
        private bool _mediumPriority;
        private bool _lowPriority;
        private bool _deviceCategory;
        private bool _protocolCategory;
        private bool _applicationCategory;         
        private bool _advancedOptions;
        private bool _useSSL;
        /// <summary>
        /// The string fields start null. DisplayWarning dereferences the server and address fields,
        /// which is why Initialize loads them before SendEmail.
        /// </summary>
        private string _smtpServer;
        private string _emailAddress;
        private string _fromEmail;
        private string _subject;
        private string _userName;
        /// <summary>
        /// Kept here and written back as plain text to LogPrefs.Password.
        /// </summary>
        private string _password;
        /// <summary>
        /// ushort limits the port to 0–65535.
        /// </summary>
        private ushort _serverPort;
        private bool _isControlsEnabled = true;

        #endregion // Fields

        #region Constructor

        public EventLogMessagingViewModel(ISupportOptions prefsContainer)
        {
            if (prefsContainer == null)
                throw new ArgumentNullException();

            _prefsContainer = prefsContainer;
        }
        #endregion //Constructor

        #region Event Handlers

        protected override void OnViewLoaded(object view)
        {
            base.OnViewLoaded(view);

            // Reloads from LogPrefs on every view load, so a fresh load shows what the setters
            // already stored.
            Initialize();
        }

        #endregion //Event Handlers

        #region Properties

        public bool SendEmail
        {
            get
            {
                return _sendEmail;
            }
            set
            {
                if (_sendEmail == value)
                {
                    return;
                }

                _sendEmail = value;
                // Written before notification and before DisplayWarning, so LogPrefs already holds
                // the new value when the check runs.
                _prefsContainer.Prefs.LogPrefs.SendEmail = _sendEmail;

                NotifyOfPropertyChange(() => SendEmail);

                // Only turning sending on triggers the check, and only while LogPrefs.Disable is
                // false. Turning it off, or turning it on while logging is disabled, stores the
                // value without checks.
                if ((_sendEmail) && (_prefsContainer.Prefs.LogPrefs.Disable == false))
                {
                    DisplayWarning();
                }
            }
        }

        public string SMTPServer
        {
            get
            {
                return _smtpServer;
            }
            set
            {
                // Ordinal string equality. Null and empty differ, so replacing null with "" still
                // writes and notifies.
                if (_smtpServer == value)
                {
                    return;
                }

                _smtpServer = value;
               _prefsContainer.Prefs.LogPrefs.SMTPserver = _smtpServer;

               NotifyOfPropertyChange(()=>SMTPServer);
            }
        }

        public string EmailAddress
        {
            get
            {
                return _emailAddress;
            }
            set
            {
                if (_emailAddress == value)
                {
                    return;
                }

                _emailAddress = value;
                _prefsContainer.Prefs.LogPrefs.EmailAddress = _emailAddress;

                NotifyOfPropertyChange(() => EmailAddress);
            }
        }

        public string FromEmail
        {
            get
            {
                return _fromEmail;
            }
            set
            {
                if (_fromEmail == value)
                {
                    return;
                }

                _fromEmail = value;
                _prefsContainer.Prefs.LogPrefs.EmailFrom = _fromEmail;

                NotifyOfPropertyChange(() => FromEmail);
            }
        }

        public string Subject
        {
            get
            {
                return _subject;
            }
            set
            {
                if (_subject == value)
                {
                    return;
                }

                _subject = value;
                _prefsContainer.Prefs.LogPrefs.EmailSubject = _subject;

                NotifyOfPropertyChange(() => Subject);
            }
        }

        public bool ErrorType
        {
            get
            {
                return _errorType;
            }
            set
            {
                if (_errorType == value)
                {
                    return;
                }

                _errorType = value;
                _prefsContainer.Prefs.LogPrefs.EmailSendTypeError = _errorType;

                NotifyOfPropertyChange(() => ErrorType);
            }
        }

        public bool WarningType
        {
            get
            {
                return _warningType;
            }
            set
            {
                if (_warningType == value)
                {
                    return;
                }

                _warningType = value;
                _prefsContainer.Prefs.LogPrefs.EmailSendTypeWarning = _warningType;

                NotifyOfPropertyChange(() => WarningType);
            }
        }

        public bool InformationType
        {
            get
            {
                return _informationType;
            }
            set
            {
                if (_informationType == value)
                {
                    return;
                }

                _informationType = value;
                _prefsContainer.Prefs.LogPrefs.EmailSendTypeInfo = _informationType;

                NotifyOfPropertyChange(() => InformationType);
            }
        }

        public bool HighPriority
        {
            get
            {
                return _highPriority;
            }
            set
            {
                if (_highPriority == value)
                {
                    return;
                }

                _highPriority = value;
                _prefsContainer.Prefs.LogPrefs.EmailSendPriorityHigh = _highPriority;

                NotifyOfPropertyChange(() => HighPriority);
            }
        }

        public bool MediumPriority
        {
            get
            {
                return _mediumPriority;
            }
            set
            {
                if (_mediumPriority == value)
                {
                    return;
                }

                _mediumPriority = value;
                _prefsContainer.Prefs.LogPrefs.EmailSendPriorityMedium = _mediumPriority;

                NotifyOfPropertyChange(() => MediumPriority);
            }
        }

        public bool LowPriority
        {
            get
            {
                return _lowPriority;
            }
            set
            {
                if (_lowPriority == value)
                {
                    return;
                }

                _lowPriority = value;
                _prefsContainer.Prefs.LogPrefs.EmailSendPriorityLow = _lowPriority;

                NotifyOfPropertyChange(() => LowPriority);
            }
        }

        public bool DeviceCategory
        {
            get
            {
                return _deviceCategory;
            }
            set
            {
                if (_deviceCategory == value)
                {
                    return;
                }

                _deviceCategory = value;
                _prefsContainer.Prefs.LogPrefs.EmailSendCategoryDevice = _deviceCategory;

                NotifyOfPropertyChange(() => DeviceCategory);
            }
        }

        public bool ProtocolCategory
        {
            get
            {
                return _protocolCategory;
            }
            set
            {
                if (_protocolCategory == value)
                {
                    return;
                }

                _protocolCategory = value;
                _prefsContainer.Prefs.LogPrefs.EmailSendCategoryProtocol = _protocolCategory;

                NotifyOfPropertyChange(() => ProtocolCategory);
            }
        }

        public bool ApplicationCategory
        {
            get
            {
                return _applicationCategory;
            }
            set
            {
                if (_applicationCategory == value)
                {
                    return;
                }

                _applicationCategory = value;
                _prefsContainer.Prefs.LogPrefs.EmailSendCategoryApplication = _applicationCategory;

                NotifyOfPropertyChange(() => ApplicationCategory);
            }
        }

        public bool AdvancedOptions
        {
            get
            {
                return _advancedOptions;
            }
            set
            {
                if (_advancedOptions == value)
                {
                    return;
                }

                _advancedOptions = value;
                _prefsContainer.Prefs.LogPrefs.UseAdvancedOptions = _advancedOptions;

                NotifyOfPropertyChange(() => AdvancedOptions);
            }
        }

        public string UserName
        {
            get
            {
                return _userName;
            }
            set
            {
                if (_userName == value)
                {
                    return;
                }

                _userName = value;
                _prefsContainer.Prefs.LogPrefs.UserName = _userName;

                NotifyOfPropertyChange(() => UserName);
            }
        }

        public string Password
        {
            get
            {
                return _password;
            }
            set
            {
                if (_password == value)
                {
                    return;
                }

                _password = value;
                _prefsContainer.Prefs.LogPrefs.Password = _password;

                NotifyOfPropertyChange(() => Password);
            }
        }

        public ushort ServerPort
        {
            get
            {
                return _serverPort;
            }
            set
            {
                if (_serverPort == value)
                {
                    return;
                }

                _serverPort = value;
                _prefsContainer.Prefs.LogPrefs.ServerPort = _serverPort;

                NotifyOfPropertyChange(() => ServerPort);
            }
        }

        public bool UseSSL
        {
            get
            {
                return _useSSL;
            }
            set
            {
                if (_useSSL == value)
                {
                    return;
                }

                _useSSL = value;
                _prefsContainer.Prefs.LogPrefs.Ssl = _useSSL;

                NotifyOfPropertyChange(() => UseSSL);
            }
        }

        /// <summary>
        /// Set true by DisplayWarning; nothing in this class sets it back to false.
        /// </summary>
        public bool IsInvalidEntry { get; set; } 

        public bool IsControlsEnabled
        {
            get
            {
                // Reports disabled whenever LogPrefs.Disable is true, whatever the stored field
                // holds.
                return (_isControlsEnabled && (_prefsContainer.Prefs.LogPrefs.Disable == false));
            }
            set
            {
                // The guard compares the stored field, not the combined getter value. Assigning
                // true while logging is disabled changes the field and notifies, yet the getter
                // still returns false.
                if (_isControlsEnabled == value)
                {
                    return;
                }
                _isControlsEnabled = value;

                NotifyOfPropertyChange(() => IsControlsEnabled);
            }
        }
 
        #endregion //Properties

        #region Public Methods

        /// <summary>
        /// Works on the container passed in, not the injected one. Returns UserSelectedNo at once
        /// when sending is off. Otherwise it starts at UserSelectedYes and runs three checks, each
        /// failing check replacing result with its dialog's answer, so the last failing check
        /// decides. A final No also turns SendEmail off in the given prefs.
        /// </summary>
        public Answer CheckEmailSettings(ISupportOptions prefsContainer)
        {
            Answer result = Answer.UserSelectedYes;


            if (prefsContainer.Prefs.LogPrefs.SendEmail == true)
            {
                // Empty-field check. An empty address also fails the regex below, so two dialogs
                // are built and the second answer overrides the first.
                if ((prefsContainer.Prefs.LogPrefs.SMTPserver.Length == 0) || (prefsContainer.Prefs.LogPrefs.EmailAddress.Length == 0) || (prefsContainer.Prefs.LogPrefs.EmailFrom.Length == 0))
                {
                    Dialog<Answer> noEmailDialog = new Dialog<Answer>(DialogType.v2, "Email Configuration Warning",
                                                                        "Must fill in the SMTP Server, Address and From fields before any emails will be sent.  \r\n\r\nDo you really want to save these settings?",
                                                                        new Answer[] {Answer.UserSelectedNo, Answer.UserSelectedYes});

                    // result takes this dialog's GivenResponse, replacing the starting Yes.
                    result = noEmailDialog.GivenResponse;
                }

                var regex = new Regex(@"^[a-zA-Z0-9._%+-]+@[a-zA-Z0-9.-]+\.[a-zA-Z]{2,4}$");
                if (!regex.IsMatch(prefsContainer.Prefs.LogPrefs.EmailAddress))
                {
                    string warningMsg = string.Format("The Address field must contain a valid email address before any emails will be sent.\r\n\r\nDo you really want to save these settings? ");
                    Dialog<Answer> emailIvalidDialog = new Dialog<Answer>(DialogType.v2, "Email Configuration Warning", warningMsg,
                                                                            new Answer[] {Answer.UserSelectedNo, Answer.UserSelectedYes });
                    result = emailIvalidDialog.GivenResponse;
                }

                var invalidEmailChars = new[] {'\\', ' ', '\"', '$', '#', '%', ';', '|', '`'};
                int serverInvalidIndex = prefsContainer.Prefs.LogPrefs.SMTPserver.IndexOfAny(invalidEmailChars);
                int addressInvalidIndex = prefsContainer.Prefs.LogPrefs.EmailAddress.IndexOfAny(invalidEmailChars);
                int fromInvalidIndex = prefsContainer.Prefs.LogPrefs.EmailFrom.IndexOfAny(invalidEmailChars);

                // IndexOfAny returns -1 when none of the characters occur, so any index above -1
                // means a hit in that field.
                if (((serverInvalidIndex > -1) || (addressInvalidIndex > -1)) || (fromInvalidIndex > -1))
                {
                    // The rejected characters are listed by turning the array back into a string.
                    string warningMsg = string.Format("The SMTP Server, Address and From fields must not contain any of the following characters before any emails will be sent: \"{0}\"\r\n\r\nDo you really want to save these settings? ", new string(invalidEmailChars));
                    Dialog<Answer> emailIvalidDialog = new Dialog<Answer>(DialogType.v2, "Email Configuration Warning", warningMsg,
                                                                            new Answer[] { Answer.UserSelectedNo, Answer.UserSelectedYes });

                    result = emailIvalidDialog.GivenResponse;  
                }
                
            }
            else
            {
                // Sending off needs no validation. Returning here also skips the write-back below.
                result = Answer.UserSelectedNo;
                return result;
            }           

            // Example: an empty server answered Yes, then a bad address answered No, gives No, so
            // sending is switched off even though the first question was accepted.
            if (result == Answer.UserSelectedNo)
            {
                // Only the passed container's SendEmail is cleared; this view model's SendEmail
                // property and field are not updated.
                prefsContainer.Prefs.LogPrefs.SendEmail = false;
            }
            else if (result == Answer.UserSelectedYes)
            {
                // Reassigns the value result already holds. Any other Answer passes through
                // unchanged.
                result = Answer.UserSelectedYes;
            }

            return result;
        }

        #endregion //Public Methods

        #region Private Methods
        
        /// <summary>
        /// Reads the view-model properties, which the setters keep equal to LogPrefs. The two
        /// checks are independent, so one call can build both dialogs, and either one sets
        /// IsInvalidEntry.
        /// </summary>
        private void DisplayWarning()
        {
            if ((SMTPServer.Contains(" ")) || (EmailAddress.Contains(" ")) ||
                (FromEmail.Contains(" ")))
            {
                var emailDialog = new Dialog<Answer>(DialogType.v2, "Email Configuration Warning",
                        "The SMTP Server, Address and From fields must not contain any spaces before any emails will be sent",
                                              new[] {Answer.UserSelectedOK});
                IsInvalidEntry = true;
            }

            if ((SMTPServer.Length == 0) || (EmailAddress.Length == 0) ||
                (FromEmail.Length == 0))
            {
                var emailDialog = new Dialog<Answer>(DialogType.v2, "Email Configuration Warning",
                        "Must fill in the SMTP Server, Address and From fields before any emails will be sent",
                                              new[] {Answer.UserSelectedOK});
                IsInvalidEntry = true;
            }            
        }

        /// <summary>
        /// Order matters: SMTPServer, EmailAddress and FromEmail load before SendEmail, because the
        /// SendEmail setter can call DisplayWarning, which calls Contains and Length on them and
        /// would throw on their initial null. Each assignment writes the same value back into
        /// LogPrefs.
        /// </summary>
        private void Initialize()
        {
            SMTPServer =_prefsContainer.Prefs.LogPrefs.SMTPserver;
            EmailAddress = _prefsContainer.Prefs.LogPrefs.EmailAddress;
            FromEmail = _prefsContainer.Prefs.LogPrefs.EmailFrom;
            SendEmail = _prefsContainer.Prefs.LogPrefs.SendEmail;
            Subject = _prefsContainer.Prefs.LogPrefs.EmailSubject;
            ErrorType = _prefsContainer.Prefs.LogPrefs.EmailSendTypeError;
            WarningType =_prefsContainer.Prefs.LogPrefs.EmailSendTypeWarning;
            InformationType =_prefsContainer.Prefs.LogPrefs.EmailSendTypeInfo;
            HighPriority = _prefsContainer.Prefs.LogPrefs.EmailSendPriorityHigh;
            MediumPriority = _prefsContainer.Prefs.LogPrefs.EmailSendPriorityMedium;
            LowPriority = _prefsContainer.Prefs.LogPrefs.EmailSendPriorityLow;
            DeviceCategory = _prefsContainer.Prefs.LogPrefs.EmailSendCategoryDevice;
            ProtocolCategory = _prefsContainer.Prefs.LogPrefs.EmailSendCategoryProtocol;
            ApplicationCategory = _prefsContainer.Prefs.LogPrefs.EmailSendCategoryApplication;
            AdvancedOptions = _prefsContainer.Prefs.LogPrefs.UseAdvancedOptions;
            UserName = _prefsContainer.Prefs.LogPrefs.UserName;
            Password = _prefsContainer.Prefs.LogPrefs.Password;
            ServerPort = _prefsContainer.Prefs.LogPrefs.ServerPort;
            UseSSL = _prefsContainer.Prefs.LogPrefs.Ssl;
        }

        #endregion //Private Methods
    }
}
