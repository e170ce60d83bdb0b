/*
 * Gathers, for one IEcuInstance reference, two creatable IResourceConsumption estimates, a list of
 * ISwcToEcuMapping references, an introduction block and a variation point.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping
{
  using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption;
  using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex;
  using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
  using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
  
  public interface IEcuResourceEstimation : IARObject
  {
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IDocumentationBlock> Introduction { get; }
    /// <summary>
    /// BswResourceEstimation and RteResourceEstimation share the IResourceConsumption type, so
    /// either property accepts the same kind of object.
    /// </summary>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IResourceConsumption> BswResourceEstimation { get; }
    [UncheckedGetter]
    IORPropertyDescriptor<IEcuInstance> EcuInstanceRef { get; }

    [UncheckedGetter]
    ICreateablePropertyDescriptor<IResourceConsumption> RteResourceEstimation { get; }

    /// <summary>
    /// Each referenced ISwcToEcuMapping carries its own EcuInstanceRef; nothing in this interface
    /// ties those to this object's EcuInstanceRef.
    /// </summary>
    [UncheckedGetter]
    IORListDescriptor<ISwcToEcuMapping> SwCompToEcuMappingRefs { get; }

    [UncheckedGetter]
    ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
  }
}
