/*
 * Declares the common base of every value specification shown here: a short label, a variation
 * point and two methods that render the value as readable text.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationParts;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants
{
    [EntityInterface(InterfaceType = typeof(IValueSpecification))]
    public interface IValueSpecification
        : IARObject
    {
        [UncheckedGetter]
        IPrimitiveDescriptor<string> ShortLabel { get; }

        // note: by design this getter is not checked
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

        /// <summary>
        /// ReadableString and ReadableConstantString are the two rendering methods that every
        /// subtype inherits.
        /// </summary>
        string ReadableString();

        string ReadableConstantString();
    }
}
