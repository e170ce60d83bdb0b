/*
 * Specializes IMappingConstraint with one creatable list of component instance references; its
 * introduction and variation point come from the base.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping
{
  using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

  public interface IComponentClustering : IMappingConstraint
  {
    ICreateableListDescriptor<IComponentInSystemInstanceRef> ClusteredComponentIrefs { get; }
  }
}
