using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
    [GeneratedCode("AR", "")]
    public class FrameMappingSubtypes
    {
        /// <summary>
        /// Initializes new instance of <see cref="FrameMappingSubtypes"/> class.
        /// </summary>
        public FrameMappingSubtypes()
        {
        }

        /// <summary>
        /// Marker of the elements that the reference ISourceFrameRef of FrameMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ISourceFrameRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference ITargetFrameRef of FrameMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ITargetFrameRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// Provides static descriptors for
    /// <see cref="IFrameMapping">
    /// IFrameMapping</see>
    /// </summary>
    public static class FrameMappingStatic
    {
        /// <summary>
        /// The descriptor for the Introduction property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic Introduction { get; set; }
        /// <summary>
        /// The descriptor for the SourceFrameRef property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SourceFrameRef { get; set; }
        /// <summary>
        /// The descriptor for the TargetFrameRef property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TargetFrameRef { get; set; }
        /// <summary>
        /// The descriptor for the VariationPoint property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint { get; set; }
        #region Inherited Descriptors
        /// <summary>
        /// The descriptor for the AutosarProjectFileRefs list.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        /// <summary>
        /// The descriptor for the ActiveSplitCarrierRef property.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        /// <summary>
        /// The descriptor for the MainSplitCarrierRef property.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        /// <summary>
        /// The descriptor for the ReadableSplitKey property.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        /// <summary>
        /// The descriptor for the UniqueAutosarProjectFileAssignment property.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
        #endregion

    }
}
