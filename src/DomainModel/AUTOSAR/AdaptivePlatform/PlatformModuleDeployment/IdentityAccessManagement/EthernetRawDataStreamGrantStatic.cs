namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Provides static members for navigation and interaction with the elements of the "EthernetRawDataStreamGrant" template.
    /// </summary>
    public static class EthernetRawDataStreamGrantStatic
    {
        /// <summary>
        ///  
        /// Gets or sets information about the element or property "EthernetRawDataStreamMappingRef" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic EthernetRawDataStreamMappingRef
        {
            get;
            set;
        }
    }
}
