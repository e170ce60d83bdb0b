namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// SwcBswRunnableMapping: Subtypes.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class SwcBswRunnableMappingSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IBswEntityRef of SwcBswRunnableMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IBswEntityRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// SwcBswRunnableMapping: Decoupled properties.
    /// </summary>
    public static class SwcBswRunnableMappingStatic
    {
        /// <summary>
        /// BswEntityRef Id: tUhpBtUXQakOewzBSCktTrw
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic BswEntityRef { get; set; }

        /// <summary>
        /// SwcRunnableRef Id: t21ojuh7YOk-1lxLamPtOJA
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SwcRunnableRef { get; set; }

        /// <summary>
        /// Property Id: tQRHDnIgLQiBpOe7wJrlmWA
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }

        /// <summary>
        /// Property Id: tQRHDnIgLQiBpOe7wJrlmWA
        /// </summary>
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        /// <summary>
        /// Property Id: tQRHDnIgLQiBpOe7wJrlmWA
        /// </summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        /// <summary>
        /// Property Id: tQRHDnIgLQiBpOe7wJrlmWA
        /// </summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        /// <summary>
        /// Property Id: tQRHDnIgLQiBpOe7wJrlmWA
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        /// <summary>
        /// Property Id: tQRHDnIgLQiBpOe7wJrlmWA
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
