/*
 * Adds to IIdentifiable one nullable flag, ExecInUserMode; ISwcToEcuMapping refers to partitions
 * of this type through its PartitionRef.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping
{
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.CommonStructure;
  using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

  public interface IEcuPartition : IIdentifiable
  {
    [UncheckedGetter]
    IPrimitiveDescriptor<bool?> ExecInUserMode { get; }
  }
}
