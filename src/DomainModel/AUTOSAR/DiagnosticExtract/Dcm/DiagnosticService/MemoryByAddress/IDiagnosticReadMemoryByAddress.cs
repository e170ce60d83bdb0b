using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

// Namespace: AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
   /// <summary>
   /// <para>
   /// Corresponding AUTOSAR meta-model element: IDiagnosticReadMemoryByAddress.
   /// </para>
   /// </summary>
   [GeneratedCode("AR", "")]
   public interface IDiagnosticReadMemoryByAddress : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticMemoryAddressableRangeAccess
   {
      /// <summary>
      /// Access to reference 'ReadClassRef'.
      /// </summary>
      /// <value>
      /// Corresponding AUTOSAR meta-model element: readClassRef.
      /// </value>
      [GeneratedCode("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticReadMemoryByAddressClass> ReadClassRef { get; }
   }
}
