/*
 * Exposes the integration layer's settings as one process-wide typed object, built on first access
 * and shared by every caller afterwards.
 */
using Microsoft.Extensions.Configuration;
using System;

namespace Organisation.IntegrationLayer
{
    /// <summary>
    /// The integration layer's settings, loaded once from appsettings.json beside the running program, then from
    /// environment variables (e.g. EmailSettings__Port=2525).
    /// </summary>
    public class OrganisationRegistryProperties
    {
        /// <summary>
        /// Lazy's default thread-safe mode runs Load at most once, even when several threads touch
        /// AppSettings first. If Load throws, that exception is cached and rethrown on every later
        /// access.
        /// </summary>
        private static readonly Lazy<AppSettings> appSettings = new Lazy<AppSettings>(Load);

        public static AppSettings AppSettings => appSettings.Value;

        private static AppSettings Load()
        {
            var configuration = new ConfigurationBuilder()
                .SetBasePath(AppContext.BaseDirectory)
                .AddJsonFile("appsettings.json", optional: true)
                .AddEnvironmentVariables()
                .Build();

            // Get returns null when no source supplies any value, for example no JSON file and no
            // matching variables. The fallback keeps AppSettings non-null in that case.
            return configuration.Get<AppSettings>() ?? new AppSettings();
        }
    }

    public class AppSettings
    {
        /// <summary>
        /// Initialised here so EmailSettings is non-null when no EmailSettings section is
        /// configured. Unset fields then keep their defaults, such as Enabled false and Port 0.
        /// </summary>
        public EmailSettings EmailSettings { get; set; } = new EmailSettings();
    }

    public class EmailSettings
    {
        public bool Enabled { get; set; }
        public string Host { get; set; }
        public int Port { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string FromName { get; set; }
        public string FromAddress { get; set; }
        public string Recipient { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
    }
}
