/*
 * Groups, under an unsigned PncIdentifier, reference lists to IISignalIPduGroup and
 * IFrameTriggering entities, a creatable list of port-group instance references and a variation
 * point.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.PncMapping
{
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex;
  using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

  public interface IPncMapping : IARObject
  {
    [UncheckedGetter]
    IORListDescriptor<IISignalIPduGroup> PncGroupRefs { get; }

    /// <summary>
    /// uint? keeps the identifier non-negative, and null leaves it unset.
    /// </summary>
    [UncheckedGetter]
    IPrimitiveDescriptor<uint?> PncIdentifier { get;     }

    /// <summary>
    /// Unlike the other members, VfcIrefs has no [UncheckedGetter] and uses a creatable list
    /// descriptor instead of a reference list.
    /// </summary>
    ICreateableListDescriptor<IPortGroupInSystemInstanceRef> VfcIrefs { get; }

    [UncheckedGetter]
    IORListDescriptor<IFrameTriggering> WakeupFrameRefs { get; }

    [UncheckedGetter]
    ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
  }
}
