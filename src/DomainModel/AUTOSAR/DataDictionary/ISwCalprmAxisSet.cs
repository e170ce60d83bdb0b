using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
   [SupportedBy("AR00036")]
   [SupportedBy("AR00037")]
   [StructuredElement(ValueTypes.Note)]
   [GeneratedCode("AR", "")]
   public interface ISwCalprmAxisSet : IARObject
   {
      [GeneratedCode("AR","")]
      ICreateableListDescriptor<ISwCalprmAxis> SwCalprmAxis { get; }
   }
}
