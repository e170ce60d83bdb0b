using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using SWComponentTemplate = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Provide all subtypes of the abstract type<br />
    /// <see cref="VariableInAtomicSWCTypeInstanceRef" /><br />
    /// </summary>
    [GeneratedCodeAttribute("AR", "")]
    public class VariableInAtomicSWCTypeInstanceRefSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IContextDataPrototypeRef of VariableInAtomicSWCTypeInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IContextDataPrototypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IPortPrototypeRef of VariableInAtomicSWCTypeInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IPortPrototypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IPortPrototype
        {
        }
        /// <summary>
        /// Marker of the elements that the reference ITargetDataPrototypeRef of VariableInAtomicSWCTypeInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ITargetDataPrototypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    public static class VariableInAtomicSWCTypeInstanceRefStatic
    {
        /// <summary>
        /// Get the static descriptor for the Port Prototype Ref<br />
        /// Defined in class <see cref="VariableInAtomicSWCTypeInstanceRef"/>
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic PortPrototypeRef { get; set; }

        /// <summary>
        /// Get the static descriptor for the Root Variable Data Prototype Ref<br />
        /// Defined in class <see cref="VariableInAtomicSWCTypeInstanceRef"/>
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic RootVariableDataPrototypeRef { get; set; }

        /// <summary>
        /// Get the static descriptor for the Context Data Prototype Ref List<br />
        /// Defined in class <see cref="VariableInAtomicSWCTypeInstanceRef"/>
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic ContextDataPrototypeRef { get; set; }

        /// <summary>
        /// Get the static descriptor for the Target Data Prototype Ref<br />
        /// Defined in class <see cref="VariableInAtomicSWCTypeInstanceRef"/>
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic TargetDataPrototypeRef { get; set; }
    }
}
