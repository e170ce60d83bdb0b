namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;

    public interface IRecordValueSpecification: ICompositeValueSpecification, IValueSpecification, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
    {
        IConstantValueHelper GetElementsProxy(IValueSpecification item);

        [GeneratedCode("AR", "")] RecordValueSpecificationDescriptors.IFieldsDescriptor Fields { get; }
    }
}
