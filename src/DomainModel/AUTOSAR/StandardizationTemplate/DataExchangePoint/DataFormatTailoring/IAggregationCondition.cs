using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Model.AbstractEntitySubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Authorization;
using torneTec.SystemDesk.DomainModel.Hints;
using torneTec.SystemDesk.DomainModel.DiagnosticChecking.CrossCheck;
using torneTec.SystemDesk.DomainModel.ModelHistory;
using torneTec.SystemDesk.DomainModel.ModelMergers;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
   public interface IAggregationCondition : IAttributeCondition,
                                            IAbstractCondition,
                                            GenericStructure.GeneralTemplateClasses.IARObject,
                                            GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
                                            EntityFoundation.Core.IBaseElement,
                                            EntityFoundation.Core.ICloneableEntity,
                                            EntityFoundation.Core.IContainsIcons,
                                            EntityFoundation.Core.IEntityId,
                                            GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes.IAbstractMultiplicityRestriction
   {
      #region Reference Descriptors
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      IARPropertyDescriptor<DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring.IAggregationTailoring> AggregationRef
      {
         get;
      }
      #endregion

   }
}
