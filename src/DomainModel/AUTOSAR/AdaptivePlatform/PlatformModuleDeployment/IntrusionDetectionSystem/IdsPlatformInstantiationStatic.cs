namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Provides static members for navigation and interaction with the elements of the "IdsPlatformInstantiation" template.
    /// </summary>
    public static class IdsPlatformInstantiationStatic
    {
        /// <summary>
        ///  
        /// Gets or sets information about the element or property "NetworkInterfaceRefs" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic NetworkInterfaceRefs
        {
            get;
            set;
        }

        /// <summary>
        ///  
        /// Gets or sets information about the element or property "TimeBases" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TimeBases
        {
            get;
            set;
        }

        /// <summary>
        ///  
        /// Gets or sets information about the element or property "AutosarProjectFileRefs" in the context of structural observation.
        /// 
        /// </summary>
        public static IListDescriptorStatic AutosarProjectFileRefs
        {
            get;
            set;
        }

        /// <summary>
        ///  
        /// Gets or sets information about the element or property "ActiveSplitCarrierRef" in the context of structural observation.
        /// 
        /// </summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef
        {
            get;
            set;
        }

        /// <summary>
        ///  
        /// Gets or sets information about the element or property "MainSplitCarrierRef" in the context of structural observation.
        /// 
        /// </summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef
        {
            get;
            set;
        }

        /// <summary>
        ///  
        /// Gets or sets information about the element or property "ReadableSplitKey" in the context of structural observation.
        /// 
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey
        {
            get;
            set;
        }

        /// <summary>
        ///  
        /// Gets or sets information about the element or property "UniqueAutosarProjectFileAssignment" in the context of structural observation.
        /// 
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment
        {
            get;
            set;
        }
    }
}
