/*
 * Declares a value specification holding one numerical value with a variation point, plus methods
 * to set it from a scalar formula and to check and read the calculated number.
 */
using System;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationParts;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants
{
    [EntityInterface(InterfaceType = typeof(INumericalValueSpecification))]
    public interface INumericalValueSpecification
        : IValueSpecification
    {
        // note: by design this getter is not checked
        [UncheckedGetter]
        ICreateablePropertyDescriptor<INumericalValueVariationPoint> Value { get; }

        /// <summary>
        /// These three methods mirror those of IApplicationValueSpecification, which adds only the
        /// single-text setter and the text read-out.
        /// </summary>
        ElementCheckResult TrySetScalarFormula(string value);

        ElementCheckResult CheckCalculatedValue();

        Nullable<double> CalculatedValue();
    }
}
