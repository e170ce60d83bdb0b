namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
    public static class ExecutableStatic
    {
        /// <summary>
        /// Getter for CodeFiles
        /// <para>
        /// Data type: CodeFile or subtype 
        /// </para>
        /// <para>
        /// Multiplicity: 0..*
        /// </para>
        /// <para>
        /// Code file of the executable (in case of static configuration).  Tag:xml.roleElement=1; xml.roleWrapper=1; xml.roleType=2 Stereotypes: </para>
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyListDescriptorStatic CodeFiles { get; set; }

        /// <summary>
        /// Getter for BuildType
        /// <para>
        /// Data type: ExecutableBuildTypeEnum 
        /// </para>
        /// <para>
        /// Multiplicity: 1
        /// </para>
        /// <para>
        /// Build type of the executable.  Tag:xml.roleElement=1; xml.roleWrapper=1; xml.roleType=2 Stereotypes: </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic BuildType { get; set; }

        /// <summary>
        /// Getter for ImplementationPropss
        /// <para>
        /// Data type: ExecutableImplementationProps 
        /// </para>
        /// <para>
        /// Multiplicity: 0..*
        /// </para>
        /// <para>
        /// Implementation props of this Executable.  Tag:xml.roleElement=0; xml.roleWrapper=1; xml.roleType=0 Stereotypes: atpCollection</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ImplementationPropss { get; set; }

        /// <summary>
        /// Getter for MinimumTimerGranularity
        /// <para>
        /// Data type: Float
        /// </para>
        /// <para>
        /// Multiplicity: 1
        /// </para>
        /// <para>
        /// Minimum timer granularity in seconds required by this executable.  Tag:xml.roleElement=1; xml.roleWrapper=1; xml.roleType=2 Stereotypes: </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MinimumTimerGranularity { get; set; }

        /// <summary>
        /// Getter for ReportingBehavior
        /// <para>
        /// Data type: ExecutableReportingBehaviorEnum 
        /// </para>
        /// <para>
        /// Multiplicity: 1
        /// </para>
        /// <para>
        /// Reporting behavior of the executable.  Tag:xml.roleElement=1; xml.roleWrapper=1; xml.roleType=2 Stereotypes: </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ReportingBehavior { get; set; }

        /// <summary>
        /// Getter for RootSwComponentPrototype
        /// <para>
        /// Data type: RootSwComponentPrototype or subtype 
        /// </para>
        /// <para>
        /// Multiplicity: 1
        /// </para>
        /// <para>
        /// RootSwComponentPrototype referred by this Executable.  Tag:xml.roleElement=1; xml.roleWrapper=2; xml.roleType=3 Stereotypes: isOfInterestOfSplitProcessing</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic RootSwComponentPrototype { get; set; }

        /// <summary>
        /// Getter for TraceSwitchConfigurations
        /// <para>
        /// Data type: TraceSwitchConfiguration 
        /// </para>
        /// <para>
        /// Multiplicity: 0..*
        /// </para>
        /// <para>
        /// List of trace switches of the executable.  Tag:xml.roleElement=0; xml.roleWrapper=1; xml.roleType=0 Stereotypes: atpCollection</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic TraceSwitchConfigurations { get; set; }

        /// <summary>
        /// Getter for Version
        /// <para>
        /// Data type: Float
        /// </para>
        /// <para>
        /// Multiplicity: 1
        /// </para>
        /// <para>
        /// Version of the executable.  Tag:xml.roleElement=1; xml.roleWrapper=1; xml.roleType=2 Stereotypes: </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Version { get; set; }
    }

    public static class ExecutableLoggingImplementationPropsStatic
    {
        /// <summary>
        /// Getter for UsesTimeBaseResource
        /// <para>
        /// Data type: Boolean
        /// </para>
        /// <para>
        /// Multiplicity: 1
        /// </para>
        /// <para>
        /// State whether the logging and tracing of the executable uses a TimeBaseResource provided by OS.  Tag:xml.roleElement=1; xml.roleWrapper=1; xml.roleType=2 Stereotypes: </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic UsesTimeBaseResource { get; set; }
    }
}
