using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
   [SupportedBy("AR00036")]
   [SupportedBy("AR00037")]
   [StructuredElement(ValueTypes.Note)]
   [GeneratedCode("AR", "")]
   public interface ISwBitRepresentation : IARObject
   {
      [GeneratedCode("AR","")]
      IPrimitiveDescriptor<Int32?> BitPosition { get; }

      [GeneratedCode("AR","")]
      IPrimitiveDescriptor<Int32?> NumberOfBits { get; }
   }
}
