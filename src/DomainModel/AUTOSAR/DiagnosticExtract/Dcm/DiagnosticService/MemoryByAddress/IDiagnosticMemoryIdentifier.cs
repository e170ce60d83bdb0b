using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

// Namespace: AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
   /// <summary>
   /// <para>
   /// Corresponding AUTOSAR meta-model element: IDiagnosticMemoryIdentifier.
   /// </para>
   /// </summary>
   [GeneratedCode("AR", "")]
   public interface IDiagnosticMemoryIdentifier : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement
   {
      /// <summary>
      /// Access to attribute 'AccessPermissionRef'.
      /// </summary>
      /// <value>
      /// Corresponding AUTOSAR meta-model element: accessPermissionRef.
      /// Derived element: DiagnosticAccessPermission.
      /// </value>
      [GeneratedCode("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARSplittablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.IDiagnosticAccessPermission> AccessPermissionRef { get; }

      /// <summary>
      /// Access to attribute 'Id'.
      /// </summary>
      /// <value>
      /// Corresponding AUTOSAR meta-model element: id.
      /// </value>
      [GeneratedCode("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> Id { get; }

      /// <summary>
      /// Access to attribute 'MemoryHighAddress'.
      /// </summary>
      /// <value>
      /// Corresponding AUTOSAR meta-model element: memoryHighAddress.
      /// </value>
      [GeneratedCode("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> MemoryHighAddress { get; }

      /// <summary>
      /// Access to attribute 'MemoryHighAddressLabel'.
      /// </summary>
      /// <value>
      /// Corresponding AUTOSAR meta-model element: memoryHighAddressLabel.
      /// </value>
      [GeneratedCode("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> MemoryHighAddressLabel { get; }

      /// <summary>
      /// Access to attribute 'MemoryLowAddress'.
      /// </summary>
      /// <value>
      /// Corresponding AUTOSAR meta-model element: memoryLowAddress.
      /// </value>
      [GeneratedCode("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> MemoryLowAddress { get; }

      /// <summary>
      /// Access to attribute 'MemoryLowAddressLabel'.
      /// </summary>
      /// <value>
      /// Corresponding AUTOSAR meta-model element: memoryLowAddressLabel.
      /// </value>
      [GeneratedCode("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> MemoryLowAddressLabel { get; }
   }
}
