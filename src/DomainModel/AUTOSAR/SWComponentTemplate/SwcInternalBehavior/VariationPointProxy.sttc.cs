using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Provide all subtypes of the abstract type<br />
    /// <see cref="VariationPointProxy" /><br />
    /// </summary>
    [GeneratedCodeAttribute("AR", "")]
    public class VariationPointProxySubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IImplementationDataTypeRef of VariationPointProxy may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IImplementationDataTypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference ImplementationDataTypeRef of VariationPointProxy may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ImplementationDataTypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    public static class VariationPointProxyStatic
    {
        /// <summary>
        /// Get the static descriptor for the Condition Access<br />
        /// Defined in class <see cref="VariationPointProxy"/>
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ConditionAccess { get; set; }

        /// <summary>
        /// Get the static descriptor for the Implementation Data Type Ref<br />
        /// Defined in class <see cref="VariationPointProxy"/>
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ImplementationDataTypeRef { get; set; }

        /// <summary>
        /// Get the static descriptor for the Post Build Value Access Ref<br />
        /// Defined in class <see cref="VariationPointProxy"/>
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic PostBuildValueAccessRef { get; set; }

        /// <summary>
        /// Get the static descriptor for the Post Build Variant Conditions List<br />
        /// Defined in class <see cref="VariationPointProxy"/>
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic PostBuildVariantConditions { get; set; }

        /// <summary>
        /// Get the static descriptor for the Value Access<br />
        /// Defined in class <see cref="VariationPointProxy"/>
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ValueAccess { get; set; }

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
