using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow
{
    /// <summary>
    /// Get access to the generic type parameters defined for the entity RequiredServiceInstanceToSwClusterDesignR
    /// PortPrototypeMapping.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public class RequiredServiceInstanceToSwClusterDesignRPortPrototypeMappingSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IRequiredServiceInstanceRef of RequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IRequiredServiceInstanceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// Get access to attributes or properties defined for the entity RequiredServiceInstanceToSwClusterDesignR
    /// PortPrototypeMapping. Use the properties of this class to access the IDs.
    /// </summary>
    public static class RequiredServiceInstanceToSwClusterDesignRPortPrototypeMappingStatic
    {
        #region Reference and Node Names
        /// <summary>
        /// Get the meta information for the property 'RequiredPortPrototypeIref' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RequiredPortPrototypeIref { get; set; }

        /// <summary>
        /// Get the meta information for the property 'RequiredServiceInstanceRef' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RequiredServiceInstanceRef { get; set; }
        #endregion
    }
}
