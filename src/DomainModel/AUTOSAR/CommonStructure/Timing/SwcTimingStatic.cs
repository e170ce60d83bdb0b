#pragma warning restore 1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    /// <summary>
    /// Static access to metadata.
    /// </summary>
    /// <remarks>
    /// Access to metadata for the main purpose of data binding without necessarily creating an instance of the owning element.
    /// </remarks>
    public static class SwcTimingStatic
    {
        /// <summary>BehaviorRef (Metadata).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic BehaviorRef { get; set; }
    }
}
#pragma warning restore 1591
