namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingClock
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// TimingClockSyncAccuracy: Subtypes.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class TimingClockSyncAccuracySubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference ILowerRef of TimingClockSyncAccuracy may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ILowerRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IUpperRef of TimingClockSyncAccuracy may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IUpperRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// TimingClockSyncAccuracy: Decoupled properties.
    /// </summary>
    public static class TimingClockSyncAccuracyStatic
    {
        /// <summary>
        /// Accuracy Id: tR2xNWYMfMEKXclGYkX9_Bw
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Accuracy { get; set; }

        /// <summary>
        /// LowerRef Id: tg4Vy3nwLH0aiMlmVN8A47g
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic LowerRef { get; set; }

        /// <summary>
        /// UpperRef Id: tH9Sj3xhztEyO4h6nY7V_Cg
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic UpperRef { get; set; }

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
