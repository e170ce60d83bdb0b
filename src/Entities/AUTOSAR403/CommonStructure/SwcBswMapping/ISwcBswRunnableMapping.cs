using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.SwcBswMapping
{
  #region Class ISwcBswRunnableMapping
  /// <summary>
  /// Class ISwcBswRunnableMapping.
  /// </summary>
  public interface ISwcBswRunnableMapping :
    torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
  {
    #region Property definitions
    /// <summary>
    /// Property BswEntityRef.
    /// </summary>
    [UncheckedGetter]
    IORPropertyDescriptor<SwcBswRunnableMappingSubtypes.IBswEntityRef> BswEntityRef { get; }

    /// <summary>
    /// Property SwcRunnableRef.
    /// </summary>
    [UncheckedGetter]
    IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IRunnableEntity> SwcRunnableRef { get; }

    /// <summary>
    /// Property VariationPoint.
    /// </summary>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }

    #endregion
  }
  #endregion
}
