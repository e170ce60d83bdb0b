using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using EntityDescriptors = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
  /// <summary>
  /// AUTOSAR 4.0.3 entity interface for <see cref="torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IParameterInAtomicSWCTypeInstanceRef" />.
  /// </summary>
  public interface IParameterInAtomicSWCTypeInstanceRef : GenericStructure.GeneralTemplateClasses.IARObject, IAtpInstanceRef
  {
    /// <summary>
    /// Gets the underlying property port prototype ref, see <see cref="UnderlyingPropertyInfo(string)" /> .
    /// </summary>
    [UncheckedGetter]
    EntityDescriptors.IORPropertyDescriptor<ParameterInAtomicSWCTypeInstanceRefSubtypes.IPortPrototypeRef> PortPrototypeRef { get;  }

    /// <summary>
    /// Gets the underlying property root parameter data prototype ref, see <see cref="UnderlyingPropertyInfo(string)" /> .
    /// </summary>
    [UncheckedGetter]
    EntityDescriptors.IORPropertyDescriptor<ParameterInAtomicSWCTypeInstanceRefSubtypes.IRootParameterDataPrototypeRef> RootParameterDataPrototypeRef { get;  }

    /// <summary>
    /// Gets the underlying property context data prototype refs, see <see cref="UnderlyingPropertyInfo(string)" /> .
    /// </summary>
    [UncheckedGetter]
    EntityDescriptors.IORListDescriptor<Datatype.IApplicationCompositeElementDataPrototype> ContextDataPrototypeRef { get;  }

    /// <summary>
    /// Gets the underlying property target data prototype ref, see <see cref="UnderlyingPropertyInfo(string)" /> .
    /// </summary>
    [UncheckedGetter]
    EntityDescriptors.IORPropertyDescriptor<ParameterInAtomicSWCTypeInstanceRefSubtypes.ITargetDataPrototypeRef> TargetDataPrototypeRef { get;  }
  }
}
