namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;

    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Grouping class for subtypes of interface <see cref="IGlobalTimeGateway"/>.
    /// </summary>
    [GeneratedCode("AR", "")]
    [SuppressMessage("StyleCop.CSharp.SpacingRules",
        "SA1025:CodeMustNotContainMultipleWhitespaceInARow",
        Justification = "Reviewed. Suppression is OK here, because of preformatted list content.")]
    public class GlobalTimeGatewaySubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IMasterRef of GlobalTimeGateway may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IMasterRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference ISlaveRef of GlobalTimeGateway may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ISlaveRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// Repository class for static meta details of interface <see cref="IGlobalTimeGateway"/>.
    /// </summary>
    public static partial class GlobalTimeGatewayStatic
    {
        /// <summary>
        /// Descriptor for entity property HostRef. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// The EcuInstance this GlobalTimeGateway belongs to.
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic HostRef { get; set; }

        /// <summary>
        /// Descriptor for entity property MasterRef. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// Is unset by default.
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MasterRef { get; set; }

        /// <summary>
        /// Descriptor for entity property SlaveRef. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// Is unset by default.
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SlaveRef { get; set; }

        /// <summary>
        /// Descriptor for entity property VariationPoint. Accessing the values is independent of model instances.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
    }
}
