namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public interface ITextValueSpecification: IValueSpecification, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
    {
        [GeneratedCode("AR", "")] IPrimitiveDescriptor<string> ValueBlueprintValue { get; }
        
        [GeneratedCode("AR", "")] IPrimitiveDescriptor<string> Value { get; }
    }
}
