using System.CodeDom.Compiler;
using System.IO.Compression;
using System.Reflection.Emit;
using System.Windows;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim
{
    /// <summary>
    /// Properties graph object interface for DiagnosticFimAliasEventGroup.
    /// </summary>
    public static class DiagnosticFimAliasEventGroupStatic
    {
        /// <summary>
        /// Static list descriptor for the 'GroupedAliasEventRefs' listinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic GroupedAliasEventRefs { get; set; }
    }

    /// <summary>
    /// Properties graph object interface for DiagnosticFimAliasEventGroupMapping.
    /// </summary>
    public static class DiagnosticFimAliasEventGroupMappingStatic
    {
        /// <summary>
        /// Static property descriptor for the 'ActualEventRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ActualEventRef { get; set; }
        /// <summary>
        /// Static property descriptor for the 'AliasEventRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic AliasEventRef { get; set; }
    }

    /// <summary>
    /// Properties graph object interface for DiagnosticFimEventGroup.
    /// </summary>
    public static class DiagnosticFimEventGroupStatic
    {
        /// <summary>
        /// Static list descriptor for the 'EventRefs' listinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic EventRefs { get; set; }
    }

    /// <summary>
    /// Properties graph object interface for DiagnosticFunctionIdentifierInhibit.
    /// </summary>
    public static class DiagnosticFunctionIdentifierInhibitStatic
    {
        /// <summary>
        /// Static property descriptor for the 'FunctionIdentifierRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FunctionIdentifierRef { get; set; }
        /// <summary>
        /// Static list descriptor for the 'InhibitSources' listinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic InhibitSources { get; set; }
        /// <summary>
        /// Static primitive descriptor for the 'InhibitionMask' primitive.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic InhibitionMask { get; set; }
    }

    /// <summary>
    /// Properties graph object interface for DiagnosticFunctionInhibitSource.
    /// </summary>
    public static class DiagnosticFunctionInhibitSourceStatic
    {
        /// <summary>
        /// Static property descriptor for the 'EventGroupRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic EventGroupRef { get; set; }
        /// <summary>
        /// Static property descriptor for the 'EventRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic EventRef { get; set; }
    }

    /// <summary>
    /// Properties graph object interface for DiagnosticInhibitSourceEventMapping.
    /// </summary>
    public static class DiagnosticInhibitSourceEventMappingStatic
    {
        /// <summary>
        /// Static property descriptor for the 'DiagnosticEventRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DiagnosticEventRef { get; set; }
        /// <summary>
        /// Static property descriptor for the 'EventGroupRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic EventGroupRef { get; set; }
        /// <summary>
        /// Static property descriptor for the 'InhibitionSourceRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic InhibitionSourceRef { get; set; }
    }
}
