using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

// Namespace: AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
   /// <summary>
   /// <para>
   /// Corresponding AUTOSAR meta-model element: IDiagnosticMemoryAddressableRangeAccess.
   /// </para>
   /// <para>Element has subclasses.</para>
   /// </summary>
   [GeneratedCode("AR", "")]
   public interface IDiagnosticMemoryAddressableRangeAccess : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticMemoryByAddress
   {
      /// <summary>
      /// MultiplicityRange: Lower=0 Upper=*
      /// This method returns the list descriptor.
      /// </summary>
      [GeneratedCode("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticMemoryIdentifier> MemoryRangeRefs
      {
         get;
      }
   }
}
