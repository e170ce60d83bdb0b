using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using EntityDescriptors = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
  /// <summary>
  /// AUTOSAR 4.0.3 entity interface for <see cref="torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IIncludedModeDeclarationGroupSet" />.
  /// </summary>
  public interface IIncludedModeDeclarationGroupSet : GenericStructure.GeneralTemplateClasses.IARObject
  {
    /// <summary>
    /// Gets the underlying property mode declaration group refs, see <see cref="UnderlyingPropertyInfo(string)" /> .
    /// </summary>
    [UncheckedGetter]
    EntityDescriptors.IORListDescriptor<CommonStructure.ModeDeclaration.IModeDeclarationGroup> ModeDeclarationGroupRefs { get;  }

    /// <summary>
    /// Gets the underlying property prefix, see <see cref="UnderlyingPropertyInfo(string)" /> .
    /// </summary>
    [UncheckedGetter]
    EntityDescriptors.IPrimitiveDescriptor<string> Prefix { get;  }
  }
}
