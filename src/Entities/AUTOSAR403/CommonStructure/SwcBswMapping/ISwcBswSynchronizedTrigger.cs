using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.SwcBswMapping
{
  #region Class ISwcBswSynchronizedTrigger
  /// <summary>
  /// Class ISwcBswSynchronizedTrigger.
  /// </summary>
  public interface ISwcBswSynchronizedTrigger :
    torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
  {
    #region Property definitions
    /// <summary>
    /// Property BswTriggerRef.
    /// </summary>
    [UncheckedGetter]
    IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.TriggerDeclaration.ITrigger> BswTriggerRef { get; }

    /// <summary>
    /// Property SwcTriggerIref.
    /// </summary>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IPTriggerInAtomicSwcTypeInstanceRef> SwcTriggerIref { get; }

    /// <summary>
    /// Property VariationPoint.
    /// </summary>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }

    #endregion
  }
  #endregion
}
