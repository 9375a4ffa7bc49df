/*
 * Event log preferences: a disable flag, email notification with filters by type, priority and
 * category, SMTP server, port, credentials and SSL, an instant-message flag, log growth type and
 * maximum size, system log copying, diagnostics level, delayed update timing and warning options,
 * plus copying from another ILogPrefs or from messaging options.
 */
namespace Foundation.Interfaces
{
    public interface ILogPrefs
    {
        void Copy (ILogPrefs pref);
        void CopyFrom (IEventLogMessagingSystemOptions options);
        bool Disable { get; set; }
        bool CaptureRALRAREXLogs { get; set; }
        bool SendEmail{get; set; }
        bool SendEmailFromThisComputer { get; set; }
        string SMTPserver { get; set; }
        string EmailAddress { get; set; }
        string EmailSubject { get; set; }
        string EmailFrom { get; set; }
        bool EmailSendTypeError { get; set; }
        bool EmailSendTypeWarning { get; set; }
        bool EmailSendTypeInfo { get; set; }
        bool EmailSendPriorityHigh { get; set; }
        bool EmailSendPriorityMedium { get; set; }
        bool EmailSendPriorityLow { get; set; }
        bool EmailSendCategoryDevice { get; set; }
        bool EmailSendCategoryProtocol { get; set; }
        bool EmailSendCategoryApplication { get; set; }
        bool EmailSendCategoryContrioServer { get; set; }
        bool UseAdvancedOptions { get; set; }
        /// <summary>
        /// Being a ushort, ServerPort spans 0 to 65535, which is the TCP port range.
        /// </summary>
        ushort ServerPort { get; set; } 
        string UserName { get; set; }
        string Password { get; set; }
        bool Ssl { get; set; }
        bool SendIM { get; set; }
        eLogGrowthType GrowthType { get; set; }
        /// <summary>
        /// MaxSize is unsigned, so it can never be negative.
        /// </summary>
        ulong MaxSize { get; set; }
        bool CopyToSystemLog { get; set; }
        int DiagnosticsLevel { get; set; }
        bool DelayedUpdate { get; set; }
        bool FireNewLogEvent { get; set; }
        int DelayTime { get; set; }
        WarningOptions WarningPrefs { get; set; }
    }
}
