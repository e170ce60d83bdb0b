/*
 * Component prototype: an identifiable feature that uses a component type inside a composition. It
 * is what ICompositionSwComponentType.Components holds and what the instance references and
 * connectors here point at. It carries a type reference and a variation point.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition
{
    public interface ISwComponentPrototype : IIdentifiable, IAtpFeature, IAtpPrototype
    {
        #region Properties

        [UncheckedGetter]
        IORPropertyDescriptor<SwComponentPrototypeSubtypes.ITypeTref> TypeTref { get; }

        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
        #endregion Properties
    }
}
