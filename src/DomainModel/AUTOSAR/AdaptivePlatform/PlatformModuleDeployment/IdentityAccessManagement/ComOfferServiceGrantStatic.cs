namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Provides static members for navigation and interaction with the elements of the "ComOfferServiceGrant" template.
    /// </summary>
    public static class ComOfferServiceGrantStatic
    {
        /// <summary>
        ///  
        /// Gets or sets information about the element or property "DesignRef" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DesignRef
        {
            get;
            set;
        }

        /// <summary>
        ///  
        /// Gets or sets information about the element or property "ServiceInstanceRef" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ServiceInstanceRef
        {
            get;
            set;
        }
    }
}
