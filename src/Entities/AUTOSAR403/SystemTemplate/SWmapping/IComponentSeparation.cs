/*
 * Same shape as IComponentClustering: an IMappingConstraint plus one creatable list of
 * IComponentInSystemInstanceRef, here SeparatedComponentIrefs.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping
{
  using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

  public interface IComponentSeparation : IMappingConstraint
  {
    ICreateableListDescriptor<IComponentInSystemInstanceRef> SeparatedComponentIrefs { get; }
  }
}
