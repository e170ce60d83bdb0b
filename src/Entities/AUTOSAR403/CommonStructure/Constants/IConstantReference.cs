/*
 * Declares a value specification that stands for another constant by holding a reference to an
 * IConstantSpecification rather than an inline value.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationParts;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants
{
    /// <summary>
    /// Because it extends IValueSpecification, a constant reference can be used wherever an
    /// IValueSpecification is accepted.
    /// </summary>
    [EntityInterface(InterfaceType = typeof(IConstantReference))]
    public interface IConstantReference
        : IValueSpecification
    {
        // note: by design this getter is not checked
        [UncheckedGetter]
        IORPropertyDescriptor<IConstantSpecification> ConstantRef { get; }
    }
}
