using System.Configuration;

namespace HiQnetServerMediaManager.Properties
{
	/// <summary>
	/// The media manager's settings (applicationSettings of HiQnetServerMediaManager.exe.config).
	/// </summary>
	public sealed class Settings : ApplicationSettingsBase
	{
		private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

		/// <summary>
		/// The settings of this process.
		/// </summary>
		public static Settings Default
		{
			get { return defaultInstance; }
		}

		/// <summary>
		/// The server's media port on this machine.
		/// </summary>
		[ApplicationScopedSetting]
		[DefaultSettingValue("4002")]
		public int MediaPort
		{
			get { return (int)this["MediaPort"]; }
		}

		/// <summary>
		/// The WAV file that receives what is played, in place of the sound card.
		/// </summary>
		[ApplicationScopedSetting]
		[DefaultSettingValue("HiQnetServerMediaManagerOutput.wav")]
		public string OutputFile
		{
			get { return (string)this["OutputFile"]; }
		}
	}
}
