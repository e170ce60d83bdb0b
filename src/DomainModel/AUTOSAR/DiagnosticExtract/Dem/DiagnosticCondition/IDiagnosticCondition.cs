#pragma warning disable

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticCondition
{
   #region Interface

   /// <summary>
   /// This abstract element is used to reference generally a storage or enable condition like DiagnosticEnableCondition and DiagnosticStorageCondition.
   /// A state information is contained to determine the initial value for the condition.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
   public interface IDiagnosticCondition
      : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement
   {
      /// <summary>
      /// The boolean value determines if the condition is at its initial value or not.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<bool>> InitValue
      { get; }
   }

   #endregion Interface
}
