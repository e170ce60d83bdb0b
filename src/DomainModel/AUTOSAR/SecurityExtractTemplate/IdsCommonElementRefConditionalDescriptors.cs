using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate
{
    public static class IdsCommonElementRefConditionalStatic
    {
        /// <summary>
        /// Property descriptors for class IdsCommonElementRefConditional
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic IdsCommonElementRef { get; set; }
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint { get; set; }
        /// <summary>
        /// _internal_ List descriptors for class IdsCommonElementRefConditional
        /// </summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        /// <summary>
        /// _internal_ Property descriptors for class IdsCommonElementRefConditional
        /// </summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        /// <summary>
        /// _internal_ Property descriptors (read-only) for class IdsCommonElementRefConditional
        /// </summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
    /// <summary>
    /// This class define aliases for dynamic descriptor usage in order to simplify code completion.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class IdsCommonElementRefConditionalSubtypes
    {
        /// <summary>
        /// This class only describes the subtypes .
        /// </summary>
        public IdsCommonElementRefConditionalSubtypes()
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IIdsCommonElementRef of IdsCommonElementRefConditional may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IIdsCommonElementRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IdsCommonElement of IdsCommonElementRefConditional may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IdsCommonElement : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
}
