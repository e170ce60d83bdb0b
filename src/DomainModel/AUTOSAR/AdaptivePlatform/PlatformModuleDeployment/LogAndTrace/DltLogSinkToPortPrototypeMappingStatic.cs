namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Provides static members for navigation and interaction with the elements of the "DltLogSinkToPortPrototypeMapping" template.
    /// </summary>
    public static class DltLogSinkToPortPrototypeMappingStatic
    {
        /// <summary>
        ///  
        /// Gets or sets information about the element or property "DltContextRef" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DltContextRef
        {
            get;
            set;
        }

        /// <summary>
        ///  
        /// Gets or sets information about the element or property "DltLogSinkRefs" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic DltLogSinkRefs
        {
            get;
            set;
        }

        /// <summary>
        ///  
        /// Gets or sets information about the element or property "DltSessionId" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DltSessionId
        {
            get;
            set;
        }

        /// <summary>
        ///  
        /// Gets or sets information about the element or property "PPortPrototypeIref" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PPortPrototypeIref
        {
            get;
            set;
        }

        /// <summary>
        ///  
        /// Gets or sets information about the element or property "ProcessRef" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ProcessRef
        {
            get;
            set;
        }

        /// <summary>
        ///  
        /// Gets or sets information about the element or property "RPortPrototypeIref" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RPortPrototypeIref
        {
            get;
            set;
        }
    }
}
