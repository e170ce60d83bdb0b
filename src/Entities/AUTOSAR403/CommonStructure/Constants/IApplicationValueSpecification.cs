/*
 * Declares a value specification for application-level data: a category string, axis containers
 * and one value container. It also has methods to set the value from a scalar formula or a single
 * text, and to read back a calculated number or text.
 */
using System;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.CalibrationData;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationParts;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants
{
    [EntityInterface(InterfaceType = typeof(IApplicationValueSpecification))]
    public interface IApplicationValueSpecification
        : IValueSpecification
    {
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Category { get; }

        ICreateableListDescriptor<ISwAxisCont> SwAxisConts { get; }

        // note: by design this getter is not checked
        [UncheckedGetter]
        ICreateablePropertyDescriptor<ISwValueCont> SwValueCont { get; }

        /// <summary>
        /// Both setters report their outcome as an ElementCheckResult.
        /// </summary>
        ElementCheckResult TrySetScalarFormula(string value);

        ElementCheckResult TrySetSingleText(string value);

        ElementCheckResult CheckCalculatedValue();

        /// <summary>
        /// CalculatedValue returns a nullable double, so callers must handle a missing result;
        /// CheckCalculatedValue gives the matching check result.
        /// </summary>
        Nullable<double> CalculatedValue();

        string TextValue();
    }
}
