namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Repository class for conditional static meta details of interface <see cref="IGlobalTimeDomainRefConditional"/>.
    /// </summary>
    public static partial class GlobalTimeDomainRefConditionalStatic
    {
        /// <summary>
        /// Descriptor for entity property GlobalTimeDomainRef. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>The global time domain to which this EthGlobalTimeManagedCouplingPort belongs to.</p>
        /// <p>Available starting with AUTOSAR 4.4.0.</p>
        /// <p>Is unset by default.</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic GlobalTimeDomainRef { get; set; }

        /// <summary>
        /// Descriptor for entity property VariationPoint. Accessing the values is independent of model instances.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
    }
}
