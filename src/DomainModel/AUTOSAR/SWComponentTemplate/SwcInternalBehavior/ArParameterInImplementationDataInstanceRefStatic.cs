using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Subtypes for AR4 entity class ArParameterInImplementationDataInstanceRef.
    /// </summary>
    [GeneratedCode( "AR", "" )]
    public class ArParameterInImplementationDataInstanceRefSubtypes
    {

        public ArParameterInImplementationDataInstanceRefSubtypes() 
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IContextDataPrototypeRefs of ArParameterInImplementationDataInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IContextDataPrototypeRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IPortPrototypeRef of ArParameterInImplementationDataInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IPortPrototypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference ITargetDataPrototypeRef of ArParameterInImplementationDataInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ITargetDataPrototypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// Static class for the ArParameterInImplementationDataInstanceRef descriptors.
    /// </summary>
    public static class ArParameterInImplementationDataInstanceRefStatic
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
        /// Parameter data prototype for which data is to be accessed.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic RootParameterDataPrototypeRef { get; set; }
        /// <summary>
        /// Parameter data prototype for which register or memory access shall be realized.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic TargetDataPrototypeRef { get; set; }
    }
}
