// Support code of this library, written from its callers.
using System;
using System.Configuration;
using System.IO;

namespace torneTec.SystemDesk.Core
{
    /// <summary>
    /// Saving of application settings.
    /// </summary>
    public static class SettingsManager
    {
        /// <summary>
        /// Saves the settings; returns false instead of throwing when they cannot be saved.
        /// </summary>
        public static bool TrySave(ApplicationSettingsBase settings)
        {
            try
            {
                settings.Save();
                return true;
            }
            catch (Exception e) when (e is ConfigurationException || e is IOException || e is UnauthorizedAccessException)
            {
                return false;
            }
        }
    }
}
