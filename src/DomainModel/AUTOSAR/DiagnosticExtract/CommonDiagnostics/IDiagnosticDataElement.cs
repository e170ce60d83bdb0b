using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.ServiceMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{
    public interface IDiagnosticDataElement : IHasSwDataDefProps, IIdentifiable, IDiagnosticServiceMappingDiagTarget
    {
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<ArraySizeSemanticsEnum> ArraySizeSemantics { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MaxNumberOfElements { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> ScalingInfoSize { get; }

        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ISwDataDefProps> SwDataDefProps { get; }

        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
