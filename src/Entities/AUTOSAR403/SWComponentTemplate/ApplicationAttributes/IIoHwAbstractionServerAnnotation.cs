using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.IoHwAbstractionServerAnnotationSubtypes;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
{
  /// <summary>
  /// Annotations for IoHwAbstractionServer
  /// </summary>
  /// <remarks>
  /// IoHwAbstractionServerAnnotation
  /// </remarks>
  public interface IIoHwAbstractionServerAnnotation : IGeneralAnnotation
  {
    /// <summary>
    /// Defines the RTE contract age of the Argument. Please refer to [constr_2439],
    /// [constr_2440] and [constr_2445].
    /// </summary>
    ICreateablePropertyDescriptor<IMultidimensionalTime> Age { [UncheckedGetter] get; }

    /// <summary>
    /// Reference to a subset of the parameters of an operation defined in a
    /// port-interface. These parameters will be used to link this additional
    /// information to the port-individual operation/functions available in the RTE.
    /// </summary>
    IORPropertyDescriptor<PortInterface.IArgumentDataPrototype> ArgumentRef { [UncheckedGetter] get; }

    /// <summary>
    /// This attribute defines the demanded resolution for converting the data type
    /// into the frequence unit. Please refer to [constr_2852].
    /// </summary>
    IPrimitiveDescriptor<float?> BswResolution { [UncheckedGetter] get; }

    /// <summary>
    /// Reference to a data element that is used as the data parameter of an IO
    /// Hardware Abstraction operation. Please refer to [constr_2435].
    /// </summary>
    IORPropertyDescriptor<Datatype.IVariableDataPrototype> DataElementRef { [UncheckedGetter] get; }

    /// <summary>
    /// Reference to a single failure monitoring estimation.
    /// </summary>
    IORPropertyDescriptor<IFailureMonitoringRef> FailureMonitoringRef { [UncheckedGetter] get; }

    /// <summary>
    /// Use one of the strings 'DebounceData', 'RawData',
    /// 'WaitTimeDate'
    /// </summary>
    IPrimitiveDescriptor<FilterDebouncingEnum> FilteringDebouncing { [UncheckedGetter] get; }

    /// <summary>
    /// This incorporates information about demanded pulse test functionality. Please
    /// refer to [constr_2848].
    /// </summary>
    IPrimitiveDescriptor<PulseTestEnum> PulseTest { [UncheckedGetter] get; }
  }
}
