namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;

    public interface IReferenceValueSpecification: IValueSpecification, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
    {
        [GeneratedCode("AR", "")] IARPropertyDescriptor<ReferenceValueSpecificationSubtypes.IReferenceValueRef> ReferenceValueRef { get; }
    }
}
