namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>
    /// Provides information about all known Arschemas.
    /// </summary>
    public static class ArSchemasInfo
    {
        /// <summary>
        /// Get the current version.
        /// </summary>
        public static ArSchemas Current
        {
            // Returns a fixed value, so every caller gets the same schema version until this line
            // changes.
            get
            {
                // Changing this value changes the schema version reported everywhere this property
                // is read.
                return ArSchemas.Autosar00052;
            }
        }
    }
}
