using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

// Namespace: AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
   /// <summary>
   /// <para>
   /// Corresponding AUTOSAR meta-model element: IDiagnosticRequestUpload.
   /// </para>
   /// </summary>
   [GeneratedCode("AR", "")]
   public interface IDiagnosticRequestUpload : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticMemoryAddressableRangeAccess
   {
      /// <summary>
      /// Access to reference 'RequestUploadClassRef'.
      /// </summary>
      /// <value>
      /// Corresponding AUTOSAR meta-model element: requestUploadClassRef.
      /// </value>
      [GeneratedCode("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticRequestUploadClass> RequestUploadClassRef { get; }
   }
}
