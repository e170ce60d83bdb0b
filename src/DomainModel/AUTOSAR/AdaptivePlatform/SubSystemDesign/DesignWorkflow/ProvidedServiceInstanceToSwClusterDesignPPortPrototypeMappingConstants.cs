using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow
{
    /// <summary>
    /// Get access to the generic type parameters defined for the entity ProvidedServiceInstanceToSwClusterDesignP
    /// PortPrototypeMapping.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public class ProvidedServiceInstanceToSwClusterDesignPPortPrototypeMappingSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IProvidedServiceInstanceRef of ProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IProvidedServiceInstanceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// Get access to attributes or properties defined for the entity ProvidedServiceInstanceToSwClusterDesignP
    /// PortPrototypeMapping. Use the properties of this class to access the IDs.
    /// </summary>
    public static class ProvidedServiceInstanceToSwClusterDesignPPortPrototypeMappingStatic
    {
        #region Reference and Node Names
        /// <summary>
        /// Get the meta information for the property 'ProvidedPortPrototypeIref' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ProvidedPortPrototypeIref { get; set; }

        /// <summary>
        /// Get the meta information for the property 'ProvidedServiceInstanceRef' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ProvidedServiceInstanceRef { get; set; }
        #endregion
    }
}
