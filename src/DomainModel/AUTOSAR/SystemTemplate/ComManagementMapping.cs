using System.Linq;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Xml.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    /// <summary>
    /// This class holds the subtypes for the ComManagementMapping (no usage as
    /// this is an insulated if framework) in order to make the correct inheritance
    /// table generatable.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class ComManagementMappingSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IPhysicalChannelRefs of ComManagementMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IPhysicalChannelRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

	public static class ComManagementMappingStatic
	{
        #region expanded properties (from referenced types)
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ComManagementGroupRefs { get; set; } 
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ComManagementPortGroupIrefs { get; set; } 
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic PhysicalChannelRefs { get; set; } 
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
