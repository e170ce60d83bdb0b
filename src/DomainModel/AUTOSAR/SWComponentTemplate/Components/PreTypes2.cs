using System.CodeDom;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    [GeneratedCode("AR", "")]
    public class RModeInAtomicSwcInstanceRefSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IContextPortRef of RModeInAtomicSwcInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IContextPortRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// Code Generated property/list/reference descriptors.
    /// </summary>
    public static class RModeInAtomicSwcInstanceRefStatic
    {
        /// <summary>
        /// Descriptor for property ContextPortRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ContextPortRef { get; set; }

        /// <summary>
        /// Descriptor for property ContextModeDeclarationGroupPrototypeRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ContextModeDeclarationGroupPrototypeRef { get; set; }

        /// <summary>
        /// Descriptor for property TargetModeDeclarationRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TargetModeDeclarationRef { get; set; }

        /// <summary>
        /// Descriptor for list AutosarProjectFileRefs.
        /// </summary>
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        /// <summary>
        /// Descriptor for property ActiveSplitCarrierRef.
        /// </summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        /// <summary>
        /// Descriptor for property MainSplitCarrierRef.
        /// </summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        /// <summary>
        /// Descriptor for read-only property ReadableSplitKey.
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        /// <summary>
        /// Descriptor for read-only property UniqueAutosarProjectFileAssignment.
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
