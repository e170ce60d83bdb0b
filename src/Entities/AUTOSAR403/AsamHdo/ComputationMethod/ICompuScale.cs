/*
 * Describes one scale of a computation: a label, symbol, description and mask, a lower and upper
 * limit, and the values the scale yields as a constant, an inverse constant or rational
 * coefficients, plus a variation point.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod
{
    public interface ICompuScale :  IARObject
    {

        [UncheckedGetter]
        IPrimitiveDescriptor<string> ShortLabel { get; }

        [UncheckedGetter]
        IPrimitiveDescriptor<string> Symbol { get; }

        [UncheckedGetter]
        ICreateablePropertyDescriptor<IMultiLanguageOverviewParagraph> Desc { get; }

        /// <summary>
        /// Mask is a nullable unsigned int, so a scale without a mask holds null and a set mask is
        /// never negative.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<uint>> Mask { get; }

        [UncheckedGetter]
        ICreateablePropertyDescriptor<ILimit> LowerLimit { get; }

        [UncheckedGetter]
        ICreateablePropertyDescriptor<ILimit> UpperLimit { get; }

        [UncheckedGetter]
        ICreateablePropertyDescriptor<ICompuConst> CompuInverseValue { get; }

        [UncheckedGetter]
        ICreateablePropertyDescriptor<ICompuConst> CompuConst { get; }

        /// <summary>
        /// CompuConst and CompuRationalCoeffs are declared as separate descriptors, so the
        /// interface by itself places no rule on which of them a scale uses.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<ICompuRationalCoeffs> CompuRationalCoeffs { get; }

        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
