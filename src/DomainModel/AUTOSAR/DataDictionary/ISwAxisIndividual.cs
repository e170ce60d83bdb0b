using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
   [SupportedBy("AR00036")]
   [SupportedBy("AR00037")]
   [StructuredElement(ValueTypes.Note)]
   [GeneratedCode("AR", "")]
   public interface ISwAxisIndividual : ISwCalprmAxisTypeProps
   {
      [GeneratedCode("AR","")]
      IARPropertyDescriptor<IApplicationPrimitiveDataType> InputVariableTypeRef { get; }

      [GeneratedCode("AR","")]
      ICreateableListDescriptor<ISwVariableRefProxy> SwVariableRefs { get; }

      [GeneratedCode("AR","")]
      IARPropertyDescriptor<ICompuMethod> CompuMethodRef { get; }

      [GeneratedCode("AR", "")]
      IARPropertyDescriptor<IUnit> UnitRef { get; }

      [GeneratedCode("AR","")]
      ICreateablePropertyDescriptor<IIntegerValueVariationPoint> SwMaxAxisPoints { get; }

      [GeneratedCode("AR","")]
      ICreateablePropertyDescriptor<IIntegerValueVariationPoint> SwMinAxisPoints { get; }

      [GeneratedCode("AR","")]
      IARPropertyDescriptor<IDataConstr> DataConstrRef { get; }

      [GeneratedCode("AR","")]
      ICreateablePropertyDescriptor<ISwAxisGeneric> SwAxisGeneric { get; }
   }
}
