/*
 * Declares the typed contract for giving the ValueAccess property of a variation point proxy a new
 * element of one of seven concrete kinds. Each kind gets the same three members used throughout
 * this model: a parameterless check, a setter returning the new element typed as that kind, and a
 * try form that returns the check result and passes the element out through an out parameter.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    
    /// <summary>
    /// Namespace for type-safe class models. </summary>
    public class VariationPointProxyDescriptors
    {
        /// <summary>
        /// Describes the <see cref="torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IAttributeValueVariationPoint"/>-property
        ///  named ValueAccess of class IVariationPointProxy as well as its setters.
        /// </summary>
        public interface IValueAccessDescriptor : torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IAttributeValueVariationPoint>, torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IBaseDescriptor
        {
            /// <summary>
            /// The boolean kind's setter returns IBooleanValueVariationPoint rather than the
            /// property type IAttributeValueVariationPoint. Members specific to that kind can then
            /// be filled in without a cast.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewBooleanValueVariationPoint();
            torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IBooleanValueVariationPoint SetNewBooleanValueVariationPoint();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewBooleanValueVariationPoint(out torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IBooleanValueVariationPoint element);
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewFloatValueVariationPoint();
            torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IFloatValueVariationPoint SetNewFloatValueVariationPoint();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewFloatValueVariationPoint(out torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IFloatValueVariationPoint element);
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewIntegerValueVariationPoint();
            torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IIntegerValueVariationPoint SetNewIntegerValueVariationPoint();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewIntegerValueVariationPoint(out torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IIntegerValueVariationPoint element);
            /// <summary>
            /// The other six kinds here come from GenericStructure.VariantHandling, but this
            /// triple's element type ILimit is declared in AsamHdo.Constraints. Code that switches
            /// over the possible kinds held by ValueAccess needs a case for ILimit too.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewLimit();
            torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints.ILimit SetNewLimit();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewLimit(out torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints.ILimit element);
            /// <summary>
            /// NumericalValueVariationPoint is listed alongside the Integer, PositiveInteger and
            /// UnlimitedInteger kinds, each with its own setter. Choosing the setter is how a
            /// caller picks among these numeric kinds.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewNumericalValueVariationPoint();
            torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.INumericalValueVariationPoint SetNewNumericalValueVariationPoint();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewNumericalValueVariationPoint(out torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.INumericalValueVariationPoint element);
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewPositiveIntegerValueVariationPoint();
            torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint SetNewPositiveIntegerValueVariationPoint();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewPositiveIntegerValueVariationPoint(out torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint element);
            /// <summary>
            /// Last triple, for unlimited integer value variation points. As in the other triples,
            /// the try form reports its outcome through ElementCheckResult and must assign element
            /// on every return path.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewUnlimitedIntegerValueVariationPoint();
            torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IUnlimitedIntegerValueVariationPoint SetNewUnlimitedIntegerValueVariationPoint();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewUnlimitedIntegerValueVariationPoint(out torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IUnlimitedIntegerValueVariationPoint element);
        }
    }
}
