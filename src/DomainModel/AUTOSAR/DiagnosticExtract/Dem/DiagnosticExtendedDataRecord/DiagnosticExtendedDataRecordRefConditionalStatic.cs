using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

// ReSharper disable CheckNamespace
// ReSharper disable IdentifierTypo
// ReSharper disable InconsistentNaming
#pragma warning disable 1591

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticExtendedDataRecord
{
    public static class DiagnosticExtendedDataRecordRefConditionalStatic
    {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic DiagnosticExtendedDataRecordRef { get; set; }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
