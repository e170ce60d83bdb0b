#pragma warning disable

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{
   #region Interface

   /// <summary>
   /// Describes one test routine and the sizes of its request and response data. All three values
   /// are nullable unsigned integers, so null means unset, not zero. The identifier, when set, is
   /// limited to the sixteen-bit range, for example 0x0000 to 0xFFFF, so a uint value above 65535
   /// is outside the documented range even though the type can hold it. Both data sizes must fit in
   /// thirty-two bits after variant resolution.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
   public interface IDiagnosticTestRoutineIdentifier
      : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement
   {
      /// <summary>
      /// Specifies the assigned Id to this TestRoutine IdentifierType. If it is set, it must be in the range of 0000 16 - FFFF 16 .
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<uint>> Id
      { get; }

      /// <summary>
      /// This element represents the definition of the request message format specified for the Test Routine (a mandatory part is the Routine Identifier).
      /// In case of using a VariationPoint the attribute highBoundType of the integerValueVariationPoint and the integerValue element for available variants and
      /// variation point substitution has to be set in a way that the data fit in the unsigned integer with a maximum of 32 bit otherwise the attribute
      /// requestDataSize can't be set in the final configuration.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<uint>> RequestDataSize
      { get; }

      /// <summary>
      /// This element represents the definition of the response message format specified for the Test Routine (a mandatory part is the Routine Identifier).
      /// In case of using a VariationPoint the attribute highBoundType of the integerValueVariationPoint and the integerValue element for available variants
      /// and variation point substitution has to be set in a way that the data fit in the unsigned integer with a maximum of 32 bit otherwise the attribute
      /// responseDataSize can't be set in the final configuration.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<uint>> ResponseDataSize
      { get; }
   }

   #endregion Interface
}
