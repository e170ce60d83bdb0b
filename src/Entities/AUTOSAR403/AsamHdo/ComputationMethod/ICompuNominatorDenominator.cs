/*
 * Holds a list of numerical values, each a variation point, and is the shared type for both the
 * numerator and the denominator of rational coefficients.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod
{
    public interface ICompuNominatorDenominator :  IARObject
    {

        ICreateableListDescriptor<INumericalValueVariationPoint> V { get; }
    }
}
