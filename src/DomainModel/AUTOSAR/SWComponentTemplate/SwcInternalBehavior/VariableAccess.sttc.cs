using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using SWComponentTemplate = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    public static class VariableAccessStatic
    {
        /// <summary>
        /// Get the static descriptor for the Accessed Variable<br />
        /// Defined in class <see cref="VariableAccess"/>
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic AccessedVariable { get; set; }

        /// <summary>
        /// Get the static descriptor for the Scope<br />
        /// Defined in class <see cref="VariableAccess"/>
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic Scope { get; set; }

        /// <summary>
        /// Get the static descriptor for the Variation Point<br />
        /// Defined in class <see cref="VariableAccess"/>
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }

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
