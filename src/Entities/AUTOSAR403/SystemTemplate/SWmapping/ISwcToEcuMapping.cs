/*
 * Describes an identifiable mapping of component instances, held as a creatable list of instance
 * references, onto an IEcuInstance, with partition, processing unit and controlled hardware
 * element references.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping
{
  using torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
  using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

  public interface ISwcToEcuMapping : IIdentifiable
  {
    /// <summary>
    /// ComponentIrefs has no [UncheckedGetter], matching the other creatable component lists in
    /// this namespace.
    /// </summary>
    ICreateableListDescriptor<IComponentInSystemInstanceRef> ComponentIrefs { get; }

    /// <summary>
    /// ControlledHwElementRef and ProcessingUnitRef both point at IHwElement, so the type alone
    /// does not tell them apart.
    /// </summary>
    [UncheckedGetter]
    IORPropertyDescriptor<IHwElement> ControlledHwElementRef { get; }

    [UncheckedGetter]
    IORPropertyDescriptor<IEcuInstance> EcuInstanceRef { get; }

    /// <summary>
    /// PartitionRef targets an IEcuPartition, whose ExecInUserMode flag is the only setting that
    /// type adds.
    /// </summary>
    [UncheckedGetter]
    IORPropertyDescriptor<IEcuPartition> PartitionRef { get; }

    [UncheckedGetter]
    IORPropertyDescriptor<IHwElement> ProcessingUnitRef { get; }

    [UncheckedGetter]
    ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
  }
}
