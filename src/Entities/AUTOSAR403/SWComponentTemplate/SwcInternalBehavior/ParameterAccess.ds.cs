using dArch = torneTec.SystemDesk.Entities.AUTOSAR403;
using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using EntityDescriptors = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
  /// <summary>
  /// AUTOSAR 4.0.3 entity interface for <see cref="torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IParameterAccess" />.
  /// </summary>
  public interface IParameterAccess : DataDictionary.IHasSwDataDefProps, GenericStructure.GeneralTemplateClasses.IIdentifiable
  {
    /// <summary>
    /// Gets the underlying property accessed parameter, see <see cref="UnderlyingPropertyInfo(string)" /> .
    /// </summary>
    [UncheckedGetter]
    EntityDescriptors.ICreateablePropertyDescriptor<IAutosarParameterRef> AccessedParameter { get;  }

    /// <summary>
    /// Gets the underlying property sw data def props, see <see cref="UnderlyingPropertyInfo(string)" /> .
    /// </summary>
    [UncheckedGetter]
    EntityDescriptors.ICreateablePropertyDescriptor<DataDictionary.ISwDataDefProps> SwDataDefProps { get;  }

    /// <summary>
    /// Gets the underlying property variation point, see <see cref="UnderlyingPropertyInfo(string)" /> .
    /// </summary>
    [UncheckedGetter]
    EntityDescriptors.ICreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get;  }
  }
}
