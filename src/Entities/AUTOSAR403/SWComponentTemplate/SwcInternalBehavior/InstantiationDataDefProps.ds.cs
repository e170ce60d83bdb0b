using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using EntityDescriptors = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
  /// <summary>
  /// AUTOSAR 4.0.3 entity interface for <see cref="torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IInstantiationDataDefProps" />.
  /// </summary>
  public interface IInstantiationDataDefProps : DataDictionary.IHasSwDataDefProps
  {
    #region Methods

    /// <summary>
    /// Determines the target of the reference subtype.
    /// </summary>
    /// <returns>
    /// The referenced object as <see cref="GenericStructure.GeneralTemplateClasses.IIdentifiable" />.
    /// </returns>
    GenericStructure.GeneralTemplateClasses.IIdentifiable GetTarget();

    /// <summary>
    /// Count all target references of the reference subtype in the entity model.
    /// </summary>
    /// <returns>
    /// The number of references.
    /// </returns>
    int CountTargetReferences();
    #endregion

    #region Properties

    /// <summary>
    /// Gets the underlying property parameter instance, see <see cref="UnderlyingPropertyInfo(string)" /> .
    /// </summary>
    [UncheckedGetter]
    EntityDescriptors.ICreateablePropertyDescriptor<IAutosarParameterRef> ParameterInstance { get;  }

    /// <summary>
    /// Gets the underlying property sw data def props, see <see cref="UnderlyingPropertyInfo(string)" /> .
    /// </summary>
    [UncheckedGetter]
    EntityDescriptors.ICreateablePropertyDescriptor<DataDictionary.ISwDataDefProps> SwDataDefProps { get;  }

    /// <summary>
    /// Gets the underlying property variable instance, see <see cref="UnderlyingPropertyInfo(string)" /> .
    /// </summary>
    [UncheckedGetter]
    EntityDescriptors.ICreateablePropertyDescriptor<IAutosarVariableRef> VariableInstance { get;  }

    /// <summary>
    /// Gets the underlying property variation point, see <see cref="UnderlyingPropertyInfo(string)" /> .
    /// </summary>
    [UncheckedGetter]
    EntityDescriptors.ICreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get;  }
    #endregion
  }
}
