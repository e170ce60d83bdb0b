/*
 * Declares a value specification whose value is a reference to another model element, typed
 * through ReferenceValueSpecificationSubtypes.IReferenceValueRef so that any element type
 * implementing that interface can be the target.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationParts;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants
{
    /// <summary>
    /// Unlike IConstantReference, the target here is not limited to constants.
    /// </summary>
    [EntityInterface(InterfaceType = typeof(IReferenceValueSpecification))]
    public interface IReferenceValueSpecification
        : IValueSpecification
    {
        // note: by design this getter is not checked
        [UncheckedGetter]
        IORPropertyDescriptor<ReferenceValueSpecificationSubtypes.IReferenceValueRef> ReferenceValueRef { get; }
    }
}
