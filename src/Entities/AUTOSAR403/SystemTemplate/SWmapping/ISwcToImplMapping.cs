/*
 * Links a list of component instance references to one ISwcImplementation through
 * ComponentImplementationRef, alongside a variation point.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping
{
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcImplementation;
  using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

  public interface ISwcToImplMapping : IIdentifiable
  {
    [UncheckedGetter]
    IORPropertyDescriptor<ISwcImplementation> ComponentImplementationRef { get; }

    /// <summary>
    /// Same element type as ISwcToEcuMapping.ComponentIrefs, so one IComponentInSystemInstanceRef
    /// shape serves both implementation and ECU mappings.
    /// </summary>
    ICreateableListDescriptor<IComponentInSystemInstanceRef> ComponentIrefs { get; }

    [UncheckedGetter]
    ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
  }
}
