/*
 * Represents a constant value in a computation method in three forms: a numeric value V, a text
 * value Vt, and a variation-point value Vf with a formula proxy.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.SoftwareSystemHelper;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod
{
    public interface ICompuConst :  IARObject
    {

        /// <remarks>This element has an equivalent element <see cref="Vf"/> with no restriction for the value.</remarks>
        IDoubleFormula VfProxy { get; }

        [UncheckedGetter]
        ICreateablePropertyDescriptor<INumericalValueVariationPoint> Vf { get; }

        /// <summary>
        /// V is a nullable double, so an absent numeric value is represented as null.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<double>> V { get; }

        [UncheckedGetter]
        IPrimitiveDescriptor<string> Vt { get; }
    }
}
