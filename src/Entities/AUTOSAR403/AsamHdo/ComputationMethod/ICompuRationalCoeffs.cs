/*
 * Groups a numerator and a denominator, each an ICompuNominatorDenominator with its own value
 * list. For example, a numerator with two values and a denominator with one are stored as lists of
 * length two and one.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod
{
    public interface ICompuRationalCoeffs :  IARObject
    {

        [UncheckedGetter]
        ICreateablePropertyDescriptor<ICompuNominatorDenominator> CompuNumerator { get; }

        [UncheckedGetter]
        ICreateablePropertyDescriptor<ICompuNominatorDenominator> CompuDenominator { get; }
    }
}
