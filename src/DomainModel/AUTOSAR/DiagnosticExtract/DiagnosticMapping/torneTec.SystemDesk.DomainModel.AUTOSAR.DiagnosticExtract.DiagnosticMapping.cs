using System.CodeDom.Compiler;
using System.IO.Compression;
using System.Reflection.Emit;
using System.Windows;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticCommonProps;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping
{
    /// <summary>
    /// Properties graph object interface for DiagnosticAuthTransmitCertificateMapping.
    /// </summary>
    public static class DiagnosticAuthTransmitCertificateMappingStatic
    {
        /// <summary>
        /// Static list descriptor for the 'CryptoServiceCertificateRefs' listinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic CryptoServiceCertificateRefs { get; set; }
        /// <summary>
        /// Static property descriptor for the 'ServiceInstanceRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ServiceInstanceRef { get; set; }
    }

    /// <summary>
    /// Properties graph object interface for DiagnosticIumprToFunctionIdentifierMapping.
    /// </summary>
    public static class DiagnosticIumprToFunctionIdentifierMappingStatic
    {
        /// <summary>
        /// Static property descriptor for the 'FunctionIdentifierRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FunctionIdentifierRef { get; set; }
        /// <summary>
        /// Static property descriptor for the 'IumprRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic IumprRef { get; set; }
    }

    /// <summary>
    /// Properties graph object interface for DiagnosticSecureCodingMapping.
    /// </summary>
    public static class DiagnosticSecureCodingMappingStatic
    {
        /// <summary>
        /// Static list descriptor for the 'DataIdentifierRefs' listinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic DataIdentifierRefs { get; set; }
        /// <summary>
        /// Static property descriptor for the 'ValidationRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ValidationRef { get; set; }
    }
}
