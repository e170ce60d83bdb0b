using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
   [SupportedBy("AR00036")]
   [SupportedBy("AR00037")]
   [StructuredElement(ValueTypes.Reference)]
   [SpecialConstantsHolder("torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef", "ARTYPEREF_REPRESENTEDMODELELEMENT")]
   [GeneratedCode("AR", "")]
   public interface ISwAxisType : IARElement
   {
      [GeneratedCode("AR","")]
      ICreateablePropertyDescriptor<IDocumentationBlock> SwGenericAxisDesc { get; }

      [GeneratedCode("AR","")]
      ICreateableListDescriptor<ISwGenericAxisParamType> SwGenericAxisParamTypes { get; }
   }
}
