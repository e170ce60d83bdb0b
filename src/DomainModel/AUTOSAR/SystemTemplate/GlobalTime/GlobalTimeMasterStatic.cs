namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;

    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Grouping class for subtypes of interface <see cref="IGlobalTimeMaster"/>.
    /// </summary>
    [GeneratedCode("AR", "")]
    [SuppressMessage("StyleCop.CSharp.SpacingRules",
        "SA1025:CodeMustNotContainMultipleWhitespaceInARow",
        Justification = "Reviewed. Suppression is OK here, because of preformatted list content.")]
    public class GlobalTimeMasterSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference ICommunicationConnectorRef of GlobalTimeMaster may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ICommunicationConnectorRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// Repository class for static meta details of interface <see cref="IGlobalTimeMaster"/>.
    /// </summary>
    public static partial class GlobalTimeMasterStatic
    {
        /// <summary>
        /// Descriptor for entity property CommunicationConnectorRef. Accessing the values is independent of model instances.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CommunicationConnectorRef { get; set; }

        /// <summary>
        /// Descriptor for entity property IcvSecured. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>Sets the IcvSecured attribute of the Global Time Master.</p>
        /// <p>Available starting with AUTOSAR 4.6.0.</p>
        /// <p>Default value: false</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic IcvSecured { get; set; }

        /// <summary>
        /// Descriptor for entity property ImmediateResumeTime. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>Specify the time span until the GlobalTimeMaster shall resume after detection of a LossOfSignaling event.</p>
        /// <p>Available starting with AUTOSAR 4.4.0.</p>
        /// <p>Default value: 0.0</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ImmediateResumeTime { get; set; }

        /// <summary>
        /// Descriptor for entity property IsSystemWideGlobalTimeMaster. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>Specifies whether the GlobalTimeMaster shall be considered the system wide time master.</p>
        /// <p>Available starting with AUTOSAR 4.4.0.</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic IsSystemWideGlobalTimeMaster { get; set; }

        /// <summary>
        /// Descriptor for entity property SyncPeriod. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>The period in which synchronization messages are sent out from a GlobalTimeMaster.</p>
        /// <p>Available starting with AUTOSAR 4.4.0.</p>
        /// <p>Default value: 0.01</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SyncPeriod { get; set; }

        /// <summary>
        /// Descriptor for entity property VariationPoint. Accessing the values is independent of model instances.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
    }
}
