using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Static class for the external triggering point descriptors.
    /// </summary>
    public static class ExternalTriggeringPointStatic
    {
        /// <summary>
        /// Identifier of a point in an RunnableEntity or BswModuleEntity, where a trigger shall happen.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic Ident { get; set; }
        /// <summary>
        /// Reference to an explicitly specified trigger.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic TriggerIref { get; set; }
        /// <summary>
        /// Variants for the external triggering point.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        /// <summary>
        /// References to the project files.
        /// </summary>
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        /// <summary>
        /// Reference to the active split carrier.
        /// </summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        /// <summary>
        /// Reference to the main split carrier.
        /// </summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        /// <summary>
        /// Readable split key.
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        /// <summary>
        /// Unique project file assignment.
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
