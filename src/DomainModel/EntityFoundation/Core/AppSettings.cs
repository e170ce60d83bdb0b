namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System.Configuration;
    
    /// <summary>
    /// Provides access to the settings of App.config.
    /// </summary>
    public class AppSettings
    {
        /// <summary>
        /// Null means the value has not been read from App.config yet; an explicit set replaces it
        /// and stops any later read.
        /// </summary>
        private static bool? useDatabaseQueries;

        private static bool? debugDomainModelQueries;

        /// <summary>
        /// Gets or sets a value indicating whether the DomainModel should be database queries to retrieve values or also
        /// validate these with XML content (if available).
        /// </summary>
        /// <remarks>
        /// Default value is false which means that the DomainModelValidation is enabled.
        /// </remarks>
        public static bool UseDatabaseQueries
        {
            get 
            {
                // The config is read only while no value is cached. A missing or unparsable entry
                // leaves the cache null, so the lookup is repeated on every get and the result
                // stays false.
                if (!useDatabaseQueries.HasValue && bool.TryParse(ConfigurationManager.AppSettings["UseDatabaseQueries"], out bool bTemp))
                {
                    useDatabaseQueries = bTemp;
                }

                // Comparing with true maps both null and false to false, so an unset flag always
                // reads as false.
                return useDatabaseQueries == true;
            }
            set
            {
                useDatabaseQueries = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating if DomainModel validation shall be enabled as fallback.
        /// </summary>
        /// <remarks>Default value is false.</remarks> 
        public static bool DebugDomainModelQueries
        {
            get
            {
                // Same lazy rule as UseDatabaseQueries: only a parsable "true" or "false" is
                // cached, anything else is retried on the next get.
                if (!debugDomainModelQueries.HasValue && bool.TryParse(ConfigurationManager.AppSettings["DebugDomainModelQueries"], out bool bTemp))
                {
                    debugDomainModelQueries = bTemp;
                }

                return debugDomainModelQueries == true;
            }

            set
            {
                debugDomainModelQueries = value;
            }
        }
    }
}
