using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.XmlStructure.UnsupportedAttribute;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.BasicUnit;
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
