namespace TELTANEX.VELROVEL.UpdateBundle
{
    /// <summary>
    /// A firmware file of an update: the file and the firmware version it holds.
    /// </summary>
    public class UpdateFileBundle
    {
        public string FileName { get; set; }
        public string FirmwareVersion { get; set; }
    }
}
