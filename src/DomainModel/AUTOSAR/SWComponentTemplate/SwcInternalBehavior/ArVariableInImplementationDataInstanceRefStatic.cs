using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Subtypes for AR4 entity class ArVariableInImplementationDataInstanceRef.
    /// </summary>
    [GeneratedCode( "AR", "" )]
    public class ArVariableInImplementationDataInstanceRefSubtypes
    {

        public ArVariableInImplementationDataInstanceRefSubtypes() 
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IContextDataPrototypeRefs of ArVariableInImplementationDataInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IContextDataPrototypeRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IPortPrototypeRef of ArVariableInImplementationDataInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IPortPrototypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference ITargetDataPrototypeRef of ArVariableInImplementationDataInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ITargetDataPrototypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// Static class for the ArVariableInImplementationDataInstanceRef descriptors.
    /// </summary>
    public static class ArVariableInImplementationDataInstanceRefStatic
    {
        /// <summary>
        /// Prototypes of data elements with register access passed to the outside.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IListDescriptorStatic ContextDataPrototypeRefs { get; set; }
        /// <summary>
        /// Port prototype via which the ContextDataPrototype is being referenced.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic PortPrototypeRef { get; set; }
        /// <summary>
        /// Variable data prototype for which register or memory access shall be
        /// realized.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic RootVariableDataPrototypeRef { get; set; }
        /// <summary>
        /// Variable data prototype for which register or memory access shall be realized.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic TargetDataPrototypeRef { get; set; }
    }
}
