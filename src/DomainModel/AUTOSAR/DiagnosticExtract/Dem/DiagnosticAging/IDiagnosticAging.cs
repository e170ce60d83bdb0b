#pragma warning disable

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticAging
{
   #region Interface

   /// <summary>
   /// Aging Monitor including aging cycles.
   /// DiagnosticAging configures the aging condition for DiagnosticEvents. It determines in which DiagnosticOperationCycles the given DiagnosticEvent shall
   /// age, i. e. count the number of passed OperationCycles, in which the DiagnosticEvent have been stable, i. e. passed or not completed (failed in resolution
   /// "DEM_USE_MONITOR_FOR_EVENT"). Additionally this container determines the minimum number of OperationCycles necessary for the aging to complete and, thus,
   /// to heal the DiagnosticEvent by implicitly clearing it.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
   public interface IDiagnosticAging
      : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement
   {
      /// <summary>
      /// Configurable assignment of additional DiagnosticOperationCycles, which are supporting the healing of the DiagnosticEvent before the maximum aging
      /// cycles with stable test results has elapsed. For instance, on a given ECU a DTC may always be reported to the client (0x19) as soon as the related
      /// test failed shortly after the engine was started. The DTC may require 40 OperationCycles to be healed, which isn't possible for an OBD-Centric DTC.
      /// Ideally, the DTC shall be healed at the end of the current cold start cycle (i.e. DcmEcuPowerOnState = ON or DemTypeOfDtcSupported = ISO*14229-1).
      /// To enable this quick enough healing of the DTC instead of waiting 40 cycles, the OperationCycle "engine shutdown cycle" with an aging counter of 1,
      /// could be set additionally.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticOperationCycle.IDiagnosticOperationCycleRefConditional> AgingCycles
      { get; }

      /// <summary>
      /// This is the minimum number of OperationCycles to elapse without failure of the DiagnosticEvent before the same is aged This should be equal to the Dem
      /// parameter DemAgingCycleCounterThreshold. In case of using a VariationPoint the attribute highBoundType of the integerValueVariationPoint and the
      /// integerValue element for available variants and variation point substitution has to be set in a way that the data fit in the unsigned integer with a
      /// maximum of 32 bit otherwise the attribute threshold can't be set in the final configuration.
      /// The resolution of this attribute is [1..2 8 -2]. The value 2 8 -1 can't be used because this value is used as invalide value for Aging handling.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint> Threshold
      { get; }
   }

   #endregion Interface
}
