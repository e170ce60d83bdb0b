#pragma warning disable

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticCondition
{
   #region Interface

   /// <summary>
   /// Conditioanl reference to a DiagnosticEnableCondition.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
   public interface IDiagnosticEnableConditionRefConditional
      : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
   {
      /// <summary>
      /// Reference to Diagnostic Enable Condition.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IDiagnosticEnableCondition>
      DiagnosticEnableConditionRef
      { get; }

      /// <summary>
      /// Variation Point for the Reference.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint>
      VariationPoint
      { get; }
   }

   #endregion Interface
}
