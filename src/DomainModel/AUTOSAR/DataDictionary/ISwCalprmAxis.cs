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
   public interface ISwCalprmAxis : IARObject
   {
      [GeneratedCode("AR","")]
      IPrimitiveDescriptor<UInt32?> SwAxisIndex { get; }

      [GeneratedCode("AR","")]
      IPrimitiveDescriptor<CalprmAxisCategoryEnum> Category { get; }

      [GeneratedCode("AR","")]
      SwCalprmAxisDescriptors.ISwAxisGroupedDescriptor SwAxisGrouped { get; }

      [GeneratedCode("AR","")]
      IPrimitiveDescriptor<SwCalibrationAccessEnum> SwCalibrationAccess { get; }

      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<String> DisplayFormat { get; }
   }
}
