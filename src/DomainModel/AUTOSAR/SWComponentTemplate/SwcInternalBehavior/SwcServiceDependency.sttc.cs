using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using SWComponentTemplate = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    public static class SwcServiceDependencyStatic
    {
        /// <summary>
        /// Get the static descriptor for the Assigned Datas List<br />
        /// Defined in class <see cref="SwcServiceDependency"/>
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic AssignedDatas { get; set; }

        /// <summary>
        /// Get the static descriptor for the Assigned Ports List<br />
        /// Defined in class <see cref="SwcServiceDependency"/>
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic AssignedPorts { get; set; }

        /// <summary>
        /// Get the static descriptor for the Represented Port Group Reference<br />
        /// Defined in class <see cref="SwcServiceDependency"/>
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic RepresentedPortGroupRef { get; set; }

        /// <summary>
        /// Get the static descriptor for the Service Needs Reference<br />
        /// Defined in class <see cref="SwcServiceDependency"/>
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ServiceNeeds { get; set; }

        /// <summary>
        /// Get the static descriptor for the Variation Point<br />
        /// Defined in class <see cref="SwcServiceDependency"/>
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }

        /// <summary>
        /// Get the static descriptor for the Assigned Data Types List<br />
        /// Defined in class <see cref="AutosarDataPrototype"/>
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic AssignedDataTypes { get; set; }

        /// <summary>
        /// Get the static descriptor for the Diagnostic Relevance<br />
        /// Defined in class <see cref="AutosarDataPrototype"/>
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic DiagnosticRelevance { get; set; }

        /// <summary>
        /// Get the static descriptor for the Symbolic Name Props<br />
        /// Defined in class <see cref="Referrable"/>
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic SymbolicNameProps { get; set; }

        /// <summary>
        /// Get the static descriptor for the Autosar Project File Refs List<br />
        /// Defined in class <see cref="Identifiable"/>
        /// </summary>
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        /// <summary>
        /// Get the static descriptor for the Active Split Carrier Reference<br />
        /// Defined in class <see cref="Identifiable"/>
        /// </summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        /// <summary>
        /// Get the static descriptor for the Main Split Carrier Reference<br />
        /// Defined in class <see cref="Identifiable"/>
        /// </summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        /// <summary>
        /// Get the static descriptor for the Readable Split Key<br />
        /// Defined in class <see cref="Identifiable"/>
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        /// <summary>
        /// Get the static descriptor for the Unique Autosar Project File Assignment<br />
        /// Defined in class <see cref="Identifiable"/>
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
