using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using EntityDescriptors = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
  /// <summary>
  /// AUTOSAR 4.0.3 entity interface for <see cref="torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IIncludedDataTypeSet" />.
  /// </summary>
  public interface IIncludedDataTypeSet : GenericStructure.GeneralTemplateClasses.IARObject
  {
    /// <summary>
    /// Gets the underlying property data type refs, see <see cref="UnderlyingPropertyInfo(string)" /> .
    /// </summary>
    [UncheckedGetter]
    EntityDescriptors.IORListDescriptor<Datatype.IAutosarDataType> DataTypeRefs { get;  }

    /// <summary>
    /// Gets the underlying property literal prefix, see <see cref="UnderlyingPropertyInfo(string)" /> .
    /// </summary>
    [UncheckedGetter]
    EntityDescriptors.IPrimitiveDescriptor<string> LiteralPrefix { get;  }
  }
}
