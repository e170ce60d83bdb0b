using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwCalprmAxisDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
   [StructuredElement(ValueTypes.Note)]
   [GeneratedCode("AR", "")]
   public interface ISwDataDefPropsConditional : ISwDataDefPropsContent,
                                                 ISplitCarrier
   {
      [GeneratedCode("AR","")]
      ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
   }
}
