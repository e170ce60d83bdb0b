using System.CodeDom.Compiler;
using System.IO.Compression;
using System.Reflection.Emit;
using System.Windows;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.ServiceMapping;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.ServiceMapping
{
    /// <summary>
    /// Properties graph object interface for DiagnosticParameterElementAccess.
    /// </summary>
    public static class DiagnosticParameterElementAccessStatic
    {
        /// <summary>
        /// Static list descriptor for the 'ContextElementRefs' listinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ContextElementRefs { get; set; }
        /// <summary>
        /// Static property descriptor for the 'TargetElementRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TargetElementRef { get; set; }
    }
}
