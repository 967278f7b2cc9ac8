using System.Configuration;

namespace BxPPSFlexProdMonitor.Properties
{
    /// <summary>
    /// Application settings, read from the host program's .config file (applicationSettings,
    /// section BxPPSFlexProdMonitor.Properties.Settings).
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default { get { return defaultInstance; } }

        /// <summary>Report file the top panel's Report button opens; empty hides the button.</summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("")]
        public string Report { get { return (string)this["Report"]; } }

        [ApplicationScopedSetting]
        [DefaultSettingValue("")]
        public string ReportPassword { get { return (string)this["ReportPassword"]; } }
    }
}
