using System.CodeDom.Compiler;
using System.IO.Compression;
using System.Reflection.Emit;
using System.Windows;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.InstanceRefs;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping
{
    /// <summary>
    /// Properties graph object interface for DiagnosticDemProvidedDataMapping.
    /// </summary>
    public static class DiagnosticDemProvidedDataMappingStatic
    {
        /// <summary>
        /// Static property descriptor for the 'DataElementRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DataElementRef { get; set; }
        /// <summary>
        /// Static primitive descriptor for the 'DataProvider' primitive.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DataProvider { get; set; }
    }

    /// <summary>
    /// Properties graph object interface for DiagnosticFimFunctionMapping.
    /// </summary>
    public static class DiagnosticFimFunctionMappingStatic
    {
        /// <summary>
        /// Static property descriptor for the 'MappedBswServiceDependencyRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MappedBswServiceDependencyRef { get; set; }
        /// <summary>
        /// Static property descriptor for the 'MappedFlatSwcServiceDependencyRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MappedFlatSwcServiceDependencyRef { get; set; }
        /// <summary>
        /// Static property descriptor for the 'MappedFunctionRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MappedFunctionRef { get; set; }
        /// <summary>
        /// Static property descriptor for the 'MappedSwcServiceDependencyIref' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MappedSwcServiceDependencyIref { get; set; }
    }

    /// <summary>
    /// Properties graph object interface for DiagnosticSecurityEventReportingModeMapping.
    /// </summary>
    public static class DiagnosticSecurityEventReportingModeMappingStatic
    {
        /// <summary>
        /// Static property descriptor for the 'DataElementRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DataElementRef { get; set; }
        /// <summary>
        /// Static property descriptor for the 'SecurityEventRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SecurityEventRef { get; set; }
    }

    /// <summary>
    /// Properties graph object interface for DiagnosticServiceDataMapping.
    /// </summary>
    public static class DiagnosticServiceDataMappingStatic
    {
        /// <summary>
        /// Static property descriptor for the 'DiagnosticDataElementRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DiagnosticDataElementRef { get; set; }
        /// <summary>
        /// Static property descriptor for the 'MappedDataElementIref' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MappedDataElementIref { get; set; }
        /// <summary>
        /// Static property descriptor for the 'ParameterElementAccess' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ParameterElementAccess { get; set; }
        /// <summary>
        /// Static property descriptor for the 'DiagnosticParameterRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DiagnosticParameterRef { get; set; }
    }

    /// <summary>
    /// Subtypes on DiagnosticServiceSwMapping.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class DiagnosticServiceSwMappingSubtypes
    {
        /// <summary>
        /// Initializes a new instance of the class DiagnosticServiceSwMappingSubtypes.
        /// </summary>
        public DiagnosticServiceSwMappingSubtypes()
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IServiceInstanceRef of DiagnosticServiceSwMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IServiceInstanceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// Properties graph object interface for DiagnosticServiceSwMapping.
    /// </summary>
    public static class DiagnosticServiceSwMappingStatic
    {
        /// <summary>
        /// Static property descriptor for the 'AccessedDataPrototypeIref' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic AccessedDataPrototypeIref { get; set; }
        /// <summary>
        /// Static property descriptor for the 'DiagnosticDataElementRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DiagnosticDataElementRef { get; set; }
        /// <summary>
        /// Static property descriptor for the 'DiagnosticParameterRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DiagnosticParameterRef { get; set; }
        /// <summary>
        /// Static property descriptor for the 'MappedBswServiceDependencyRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MappedBswServiceDependencyRef { get; set; }
        /// <summary>
        /// Static property descriptor for the 'MappedFlatSwcServiceDependencyRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MappedFlatSwcServiceDependencyRef { get; set; }
        /// <summary>
        /// Static property descriptor for the 'MappedSwcServiceDependencyInSystemIref' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MappedSwcServiceDependencyInSystemIref { get; set; }
        /// <summary>
        /// Static property descriptor for the 'ParameterElementAccess' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ParameterElementAccess { get; set; }
        /// <summary>
        /// Static property descriptor for the 'ServiceInstanceRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ServiceInstanceRef { get; set; }
    }
}
