/*
 * Declares a record value specification whose fields are exposed through a dedicated descriptor,
 * with a method that returns an IConstantValueHelper for one given field.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.SoftwareSystemHelper;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationParts;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants
{
    [EntityInterface(InterfaceType = typeof(IRecordValueSpecification))]
    public interface IRecordValueSpecification
        : IValueSpecification
    {
        RecordValueSpecificationDescriptors.IFieldsDescriptor Fields { get; }

        /// <summary>
        /// The method is named GetElementsProxy here too, matching IArrayValueSpecification,
        /// although the collection is called Fields.
        /// </summary>
        IConstantValueHelper GetElementsProxy(IValueSpecification item);
    }
}
