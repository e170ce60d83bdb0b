using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.SwcBswMapping
{
  #region Class ISwcBswSynchronizedModeGroupPrototype
  /// <summary>
  /// Class ISwcBswSynchronizedModeGroupPrototype.
  /// </summary>
  public interface ISwcBswSynchronizedModeGroupPrototype :
    torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
  {
    #region Property definitions
    /// <summary>
    /// Property BswModeGroupRef.
    /// </summary>
    [UncheckedGetter]
    IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype> BswModeGroupRef { get; }

    /// <summary>
    /// Property SwcModeGroupIref.
    /// </summary>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IPModeGroupInAtomicSwcInstanceRef> SwcModeGroupIref { get; }

    /// <summary>
    /// Property VariationPoint.
    /// </summary>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }

    #endregion
  }
  #endregion
}
