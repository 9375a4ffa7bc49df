/*
 * Holds event-log, email and messaging settings as plain properties with constructor defaults.
 * Copy overwrites them from another ILogPrefs by reflecting over that interface's writable
 * properties. CopyFrom forwards to Copy only when the messaging options object is itself an
 * ILogPrefs.
 */
using System.Linq;
using System.Reflection;

namespace Foundation.Interfaces
{
    /// <summary>
    /// How the event log is kept and which entries are mailed or messaged to whom.
    /// </summary>
    public class LogPrefs : ILogPrefs
    {
        /// <summary>
        /// Strings start empty rather than null. ServerPort, GrowthType, MaxSize and DelayTime get
        /// fixed defaults, while every bool stays false and WarningPrefs starts with no flags set.
        /// </summary>
        public LogPrefs()
        {
            SMTPserver = string.Empty;
            EmailAddress = string.Empty;
            EmailSubject = string.Empty;
            EmailFrom = string.Empty;
            UserName = string.Empty;
            Password = string.Empty;
            ServerPort = 25;
            GrowthType = eLogGrowthType.Append;
            MaxSize = 1000000;
            DelayTime = 1000;
        }

        public bool Disable { get; set; }
        public bool CaptureRALRAREXLogs { get; set; }
        public bool SendEmail { get; set; }
        public bool SendEmailFromThisComputer { get; set; }
        public string SMTPserver { get; set; }
        public string EmailAddress { get; set; }
        public string EmailSubject { get; set; }
        public string EmailFrom { get; set; }
        public bool EmailSendTypeError { get; set; }
        public bool EmailSendTypeWarning { get; set; }
        public bool EmailSendTypeInfo { get; set; }
        public bool EmailSendPriorityHigh { get; set; }
        public bool EmailSendPriorityMedium { get; set; }
        public bool EmailSendPriorityLow { get; set; }
        public bool EmailSendCategoryDevice { get; set; }
        public bool EmailSendCategoryProtocol { get; set; }
        public bool EmailSendCategoryApplication { get; set; }
        public bool EmailSendCategoryContrioServer { get; set; }
        public bool UseAdvancedOptions { get; set; }
        public ushort ServerPort { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public bool Ssl { get; set; }
        public bool SendIM { get; set; }
        public eLogGrowthType GrowthType { get; set; }
        public ulong MaxSize { get; set; }
        public bool CopyToSystemLog { get; set; }
        public int DiagnosticsLevel { get; set; }
        public bool DelayedUpdate { get; set; }
        public bool FireNewLogEvent { get; set; }
        public int DelayTime { get; set; }
        public WarningOptions WarningPrefs { get; set; }

        /// <summary>
        /// Takes every setting of pref.
        /// </summary>
        public void Copy(ILogPrefs pref)
        {
            // Properties are read from typeof(ILogPrefs), not from this object's type, so only
            // properties declared on that interface with a setter are copied. Interface
            // GetProperties excludes properties of base interfaces, and a null pref makes GetValue
            // throw.
            foreach (PropertyInfo p in typeof(ILogPrefs).GetProperties().Where(p => p.CanWrite))
            {
                // The interface PropertyInfo can be invoked on this object because LogPrefs
                // implements ILogPrefs, so each value passes through the matching implementation
                // property.
                p.SetValue(this, p.GetValue(pref));
            }
        }

        /// <summary>
        /// Takes the settings of messaging options that are log preferences themselves.
        /// </summary>
        public void CopyFrom(IEventLogMessagingSystemOptions options)
        {
            // The as cast yields null when options is null or does not implement ILogPrefs. In
            // that case nothing is copied and no error is raised, so the current settings stay as
            // they are.
            ILogPrefs pref = options as ILogPrefs;
            if (pref != null)
            {
                Copy(pref);
            }
        }
    }
}
