namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;

    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Grouping class for subtypes of interface <see cref="IGlobalTimeSlave"/>.
    /// </summary>
    [GeneratedCode("AR", "")]
    [SuppressMessage("StyleCop.CSharp.SpacingRules",
        "SA1025:CodeMustNotContainMultipleWhitespaceInARow",
        Justification = "Reviewed. Suppression is OK here, because of preformatted list content.")]
    public class GlobalTimeSlaveSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference ICommunicationConnectorRef of GlobalTimeSlave may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ICommunicationConnectorRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// Repository class for static meta details of interface <see cref="IGlobalTimeSlave"/>.
    /// </summary>
    public static partial class GlobalTimeSlaveStatic
    {
        /// <summary>
        /// Descriptor for entity property CommunicationConnectorRef. Accessing the values is independent of model instances.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CommunicationConnectorRef { get; set; }

        /// <summary>
        /// Descriptor for entity property FollowUpTimeoutValue. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>The follow up timeout value for synchroniyation follow up messages.</p>
        /// <p>Available starting with AUTOSAR 4.4.0.</p>
        /// <p>Default value: 0.1</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic FollowUpTimeoutValue { get; set; }

        /// <summary>
        /// Descriptor for entity property IcvVerification. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>Specifies whether the Slave node shall verify the correctness of Integrity protections of a secured Master/Gateway that uses the StbM as its internal clock source or computes a custom clock based on the StbM.</p>
        /// <p>Available starting with AUTOSAR 4.6.0.</p>
        /// <p>Default value: false</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic IcvVerification { get; set; }

        /// <summary>
        /// Descriptor for entity property TimeLeapFutureThreshold. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>The multiple of value of syncPeriod, which defines the threshold at which a time sync synchronization message shall be considered to be received from the future compared to the local clock.</p>
        /// <p>Available starting with AUTOSAR 4.4.0.</p>
        /// <p>Default value: 3</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeLeapFutureThreshold { get; set; }

        /// <summary>
        /// Descriptor for entity property TimeLeapHealingCounter. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>The number of sync cycles that a StbM may run without time base trusted status after a timeLeap has been detected.</p>
        /// <p>Available starting with AUTOSAR 4.4.0.</p>
        /// <p>Default value: 1</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeLeapHealingCounter { get; set; }

        /// <summary>
        /// Descriptor for entity property TimeLeapPastThreshold. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>The multiple of value of syncPeriod, which defines the threshold at which a time sync synchronization message shall be considered to be received from the past compared to the local clock.</p>
        /// <p>Available starting with AUTOSAR 4.4.0.</p>
        /// <p>Default value: 3</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeLeapPastThreshold { get; set; }

        /// <summary>
        /// Descriptor for entity property VariationPoint. Accessing the values is independent of model instances.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
    }
}
