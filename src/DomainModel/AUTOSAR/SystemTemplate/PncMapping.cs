using System.Linq;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    /// <summary>
    /// This class holds the subtypes for the PncMapping (no usage as
    /// this is an insulated if framework) in order to make the correct inheritance
    /// table generatable.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class PncMappingSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IPhysicalChannelRefs of PncMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IPhysicalChannelRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IServiceInstanceRefs of PncMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IServiceInstanceRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IWakeupFrameRefs of PncMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IWakeupFrameRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

	public static class PncMappingStatic
	{
        #region expanded properties (from referenced types)
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ShortLabelBlueprintValue { get; set; } 
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ShortLabelNamePattern { get; set; } 
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic DynamicPncMappingPduGroupRefs { get; set; } 
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Ident { get; set; } 
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic PhysicalChannelRefs { get; set; } 
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic PncConsumedProvidedServiceInstanceGroups { get; set; } 
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic PncGroupRefs { get; set; } 
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PncIdentifier { get; set; } 
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic PncPdurGroupRefs { get; set; } 
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PncWakeupEnable { get; set; } 
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic RelevantForDynamicPncMappingRefs { get; set; } 
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ServiceInstanceRefs { get; set; } 
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ShortLabel { get; set; } 
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic VfcIrefs { get; set; } 
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic WakeupFrameRefs { get; set; } 
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        #endregion
		#region expanded navigable properties (from referenced types)
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
        #endregion
	}
}
