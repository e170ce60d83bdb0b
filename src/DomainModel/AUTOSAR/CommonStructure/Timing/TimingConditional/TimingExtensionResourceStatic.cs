using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// TimingExtensionResource: Decoupled properties.
    /// </summary>
    public static class TimingExtensionResourceStatic
    {
        /// <summary>
        /// TimingArguments Id: tB4UxeYBdgEqKfa4kpGSxnw
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic TimingArguments { get; set; }

        /// <summary>
        /// TimingModes Id: tMB9CEp_xZUqkTmgaFnCoRA
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic TimingModes { get; set; }

        /// <summary>
        /// TimingVariables Id: tM48xHKNpfUylmpKBXtIHlQ
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic TimingVariables { get; set; }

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
