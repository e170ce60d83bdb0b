using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

// Namespace: AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
   /// <summary>
   /// <para>
   /// Corresponding AUTOSAR meta-model element: IDiagnosticRequestDownload.
   /// </para>
   /// </summary>
   [GeneratedCode("AR", "")]
   public interface IDiagnosticRequestDownload : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticMemoryAddressableRangeAccess
   {
      /// <summary>
      /// Access to reference 'RequestDownloadClassRef'.
      /// </summary>
      /// <value>
      /// Corresponding AUTOSAR meta-model element: requestDownloadClassRef.
      /// </value>
      [GeneratedCode("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticRequestDownloadClass> RequestDownloadClassRef { get; }
   }
}
