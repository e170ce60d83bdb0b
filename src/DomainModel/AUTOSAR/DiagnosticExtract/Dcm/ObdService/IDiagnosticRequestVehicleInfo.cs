/*
 * Describes a diagnostic service instance that requests vehicle information. It exposes two
 * references, each through a descriptor: one to the info type being requested and one to an
 * IDiagnosticRequestVehicleInfoClass element.
 */
#pragma warning disable

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
   #region Interface

   /// <summary>
   /// Both members are getter-only descriptor properties, so callers reach the referenced elements
   /// through the returned descriptor objects rather than through setters on this interface.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
   public interface IDiagnosticRequestVehicleInfo
      : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceInstance
   {
      /// <summary>
      /// Specifies the InfoType assinged to the DiagnosticRequestVehicleInfo request.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticInfoType> InfoTypeRef
      { get; }

      /// <summary>
      /// Not in Archive Schema.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IDiagnosticRequestVehicleInfoClass> RequestVehicleInformationClassRef
      { get; }
   }

   #endregion Interface
}
