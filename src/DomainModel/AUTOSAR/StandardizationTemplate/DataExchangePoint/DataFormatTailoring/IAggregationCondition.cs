using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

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
