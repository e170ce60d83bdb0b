namespace torneTec.SystemDesk.DomainModel.Systems.HelperSystem
{
    ///<summary>
    /// This class is responsible for holding all information on supported and not supported SYS and SWS system categories. 
    /// The categories are defined in the AUTOSAR standard: "Specification of System Template"
    ///</summary>
    public static class SystemInfo
    {
        /// <summary>
        /// System category descriptions.
        /// </summary>
        public const string SystemConstraints = "SYSTEM_CONSTRAINTS";
        /// <summary>
        /// These string values are matched against category text read from models. Renaming a
        /// constant's value changes which files are recognized.
        /// </summary>
        public const string SystemDescription = "SYSTEM_DESCRIPTION";
        public const string SystemDesignDescription = "SYSTEM_DESIGN_DESCRIPTION";
        public const string SystemExtract = "SYSTEM_EXTRACT";
        public const string EcuExtract = "ECU_EXTRACT";
        public const string MachineDesignExtract = "MACHINE_DESIGN_EXTRACT";
        public const string AbstractSystemDescription = "ABSTRACT_SYSTEM_DESCRIPTION";
        public const string EcuSystemDescription = "ECU_SYSTEM_DESCRIPTION";
        public const string RptSystem = "RPT_SYSTEM";
        public const string SwClusterSystemDescription = "SW_CLUSTER_SYSTEM_DESCRIPTION";

        /// <summary>
        /// An array of all valid AUTOSAR system categories.
        /// </summary>
        public static readonly string[] ValidCategories = new[]
        {
            SystemConstraints,
            SystemDescription,
            SystemDesignDescription,
            SystemExtract,
            EcuExtract,
            MachineDesignExtract,
            AbstractSystemDescription,
            EcuSystemDescription,
            RptSystem,
            SwClusterSystemDescription
        };

        /// <summary>
        /// An array of all supported AUTOSAR system categories.
        /// </summary>
        public static readonly string[] SupportedCategories = new[]
        {
            SystemDescription
        };

        /// <summary>
        /// An array of all not supported AUTOSAR system categories.
        /// </summary>
        public static readonly string[] NotSupportedCategories = new[]
        {
            SystemDesignDescription,
            SystemConstraints,
            SystemExtract,
            EcuExtract,
            MachineDesignExtract,
            AbstractSystemDescription,
            EcuSystemDescription,
            RptSystem,
            SwClusterSystemDescription
        };
    }
}
