namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest
{
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Model class which specifies the usage of a BuildActionManifest with its property descriptors.
    /// <para>
    /// If the class is documented, this documentation is taken from the AUTOSAR Specification
    /// for the usage of this class or one of its derived classes.
    /// </para> 
    /// </summary>
    public static class BuildActionManifestStatic
    {
        /// <summary>
        /// no documentation specified per AUTOSAR
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic StartActionRefs
        {
            get; set; 
        }
        
        /// <summary>
        /// no documentation specified per AUTOSAR
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic TearDownActionRefs
        {
            get; set; 
        }
        
        /// <summary>
        /// no documentation specified per AUTOSAR
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic BuildActions
        {
            get; set; 
        }
        
        /// <summary>
        /// Shall follow the following structure:
        /// <para>
        /// Level 1: SdgCaptions (Category= '/AUTOSARBlueprints'/BuildActions)
        /// </para> 
        /// <para>
        /// Level 2: BuildAction (SD= '$(ActionRef)', GID= EcucPropName)
        /// </para> 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic BuildActionEnvironments
        {
            get; set; 
        }
        
        /// <summary>
        /// no documentation specified per AUTOSAR
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic DynamicActionRefs
        {
            get; set; 
        }
        
        /// <summary>
        /// Blueprint policy (including optionality).
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic BlueprintPolicys
        {
            get; set; 
        }
    }
}
