/*
 * Declares an array value specification whose element list is exposed through a dedicated
 * descriptor type, plus a method that returns an IConstantValueHelper for one given element.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.SoftwareSystemHelper;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationParts;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants
{
    [EntityInterface(InterfaceType = typeof(IArrayValueSpecification))]
    public interface IArrayValueSpecification
        : IValueSpecification
    {
        ArrayValueSpecificationDescriptors.IElementsDescriptor Elements { get; }

        /// <summary>
        /// IRecordValueSpecification declares the same method for its fields.
        /// </summary>
        IConstantValueHelper GetElementsProxy(IValueSpecification item);
    }
}
