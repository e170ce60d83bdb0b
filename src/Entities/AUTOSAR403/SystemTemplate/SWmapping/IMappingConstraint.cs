/*
 * Base for the mapping constraints in this namespace: IComponentClustering, IComponentSeparation
 * and ISwcToEcuMappingConstraint inherit its introduction block and variation point from here.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping
{
  using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

  public interface IMappingConstraint : IARObject
  {
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IDocumentationBlock> Introduction { get; }

    /// <summary>
    /// This descriptor type matches VariationPoint in ISwcToEcuMapping, ISwcToImplMapping and
    /// IEcuResourceEstimation.
    /// </summary>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
  }
}
