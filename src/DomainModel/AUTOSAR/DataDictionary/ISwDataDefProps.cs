using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
   [StructuredElement(ValueTypes.Note)]
   [SpecialConstantsHolder("torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IApplicationPrimitiveDataType", "VAR_IMPL_TYPE")]
   [SpecialConstantsHolder("torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod", "AR_TYPE_COMPU_METHOD")]
   [SpecialConstantsHolder("torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units.IUnit", "AR_TYPE_UNIT")]
   [SpecialConstantsHolder("torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints.IDataConstr", "AR_TYPE_DATA_CONSTR")]
   [SupportedBy("AR00036")]
   [GeneratedCode("AR", "")]
   public interface ISwDataDefProps : IARObject,
                                     ISplitCarrier
   {
      [GeneratedCode("AR","")]
      ICreateableListDescriptor<ISwDataDefPropsConditional> SwDataDefPropsVariants { get; }

      ISwDataDefPropsConditional? GetConditional();

      ISwDataDefPropsConditional GetOrCreateDefault();
   }
}
