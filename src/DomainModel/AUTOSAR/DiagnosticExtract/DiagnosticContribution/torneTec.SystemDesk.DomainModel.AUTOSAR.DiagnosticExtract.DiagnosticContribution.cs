using System.CodeDom.Compiler;
using System.IO.Compression;
using System.Reflection.Emit;
using System.Windows;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticCommonProps;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.InstanceRefs;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution
{
    /// <summary>
    /// Properties graph object interface for DiagnosticContributionSet.
    /// </summary>
    public static class DiagnosticContributionSetStatic
    {
        /// <summary>
        /// Static property descriptor for the 'CommonProperties' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CommonProperties { get; set; }
        /// <summary>
        /// Static list descriptor for the 'Elements' listinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic Elements { get; set; }
        /// <summary>
        /// Static list descriptor for the 'ServiceTables' listinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ServiceTables { get; set; }
    }

    /// <summary>
    /// Properties graph object interface for DiagnosticEcuInstanceProps.
    /// </summary>
    public static class DiagnosticEcuInstancePropsStatic
    {
        /// <summary>
        /// Static list descriptor for the 'EcuInstanceRefs' listinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic EcuInstanceRefs { get; set; }
        /// <summary>
        /// Static primitive descriptor for the 'ObdSupport' primitive.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ObdSupport { get; set; }
    }

    /// <summary>
    /// Properties graph object interface for DiagnosticProtocol.
    /// </summary>
    public static class DiagnosticProtocolStatic
    {
        /// <summary>
        /// Static list descriptor for the 'DiagnosticConnections' listinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic DiagnosticConnections { get; set; }
        /// <summary>
        /// Static property descriptor for the 'Priority' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Priority { get; set; }
        /// <summary>
        /// Static primitive descriptor for the 'ProtocolKind' primitive.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ProtocolKind { get; set; }
        /// <summary>
        /// Static property descriptor for the 'SendRespPendOnTransToBoot' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SendRespPendOnTransToBoot { get; set; }
        /// <summary>
        /// Static list descriptor for the 'ServiceTables' listinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ServiceTables { get; set; }
    }

    /// <summary>
    /// Subtypes on DiagnosticServiceTable.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class DiagnosticServiceTableSubtypes
    {
        /// <summary>
        /// Initializes a new instance of the class DiagnosticServiceTableSubtypes.
        /// </summary>
        public DiagnosticServiceTableSubtypes()
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IServiceInstanceRefs of DiagnosticServiceTable may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IServiceInstanceRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// Properties graph object interface for DiagnosticServiceTable.
    /// </summary>
    public static class DiagnosticServiceTableStatic
    {
        /// <summary>
        /// Static list descriptor for the 'DiagnosticConnections' listinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic DiagnosticConnections { get; set; }
        /// <summary>
        /// Static property descriptor for the 'EcuInstanceRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic EcuInstanceRef { get; set; }
        /// <summary>
        /// Static primitive descriptor for the 'ProtocolKind' primitive.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ProtocolKind { get; set; }
        /// <summary>
        /// Static list descriptor for the 'ServiceInstanceRefs' listinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ServiceInstanceRefs { get; set; }
    }

    /// <summary>
    /// Properties graph object interface for DiagnosticServiceTableRefConditional.
    /// </summary>
    public static class DiagnosticServiceTableRefConditionalStatic
    {
        /// <summary>
        /// Static property descriptor for the 'DiagnosticServiceTableRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DiagnosticServiceTableRef { get; set; }
        /// <summary>
        /// Static property descriptor for the 'VariationPoint' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        /// <summary>
        /// Static InheritedDescriptor that represents property AutosarProjectFileRefs of interface DiagnosticCommonProps.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        /// <summary>
        /// Static InheritedDescriptor that represents property ActiveSplitCarrierRef of interface DiagnosticCommonProps.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        /// <summary>
        /// Static InheritedDescriptor that represents property MainSplitCarrierRef of interface DiagnosticCommonProps.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        /// <summary>
        /// Static InheritedDescriptor that represents property ReadableSplitKey of interface DiagnosticCommonProps.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        /// <summary>
        /// Static InheritedDescriptor that represents property UniqueAutosarProjectFileAssignment of interface IVersionableElement.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
