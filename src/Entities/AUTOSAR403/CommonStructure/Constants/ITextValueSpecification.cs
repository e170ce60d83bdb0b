/*
 * Declares a value specification that holds a single text value as a primitive string descriptor.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationParts;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants
{
    /// <summary>
    /// The string is exposed directly, whereas IApplicationValueSpecification reaches its values
    /// through axis and value containers.
    /// </summary>
    [EntityInterface(InterfaceType = typeof(ITextValueSpecification))]
    public interface ITextValueSpecification
        : IValueSpecification
    {
        // note: by design this getter is not checked
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Value { get; }
    }
}
