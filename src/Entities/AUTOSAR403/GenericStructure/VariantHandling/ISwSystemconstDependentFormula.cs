using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.FormulaLanguage;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling
{
  /// <summary>
  /// Variable with integer value
  /// </summary>
  /// <remarks>
  /// SwSystemconstDependentFormula (37, ASAM e.V.)
  /// 
  /// <p>
  /// This meta-class acts as a baseclass from which the meta-attribute and attribute
  /// classes (in AUTOSAR nomenclature metaclasses) can inherit the ability to describe
  /// the values of attributes belonging to any of the meta-classes. These values can
  /// bind to fixed values at link- or post-build time.
  /// </p>
  /// </remarks>
  public interface ISwSystemconstDependentFormula : IFormulaExpression
  {
    /// <summary>
    /// Holds the textual formula as mixed content, where plain text is interleaved with references.
    /// It is read together with SyscStringRef and SyscRef.
    /// </summary>
    IMixedStringContentDescriptor MixedContent { [UncheckedGetter] get; }

    /// <summary>
    /// <p>      
    /// The referenced SWSYSTEMCONSTANT. This is used only when the value is defined     
    /// by a textual formula with replaced variables.     
    /// </p>     
    /// </summary>
    IORListDescriptor<Entities.AUTOSAR403.DataDictionary.ISwSystemconst> SyscStringRef { [UncheckedGetter] get; }

    /// <summary>
    /// References the system constants the formula depends on. Unlike SyscStringRef, its doc does
    /// not limit it to textual formulas with replaced variables. Both are lists, so a formula may
    /// depend on several constants or on none.
    /// </summary>
    IORListDescriptor<Entities.AUTOSAR403.DataDictionary.ISwSystemconst> SyscRef { [UncheckedGetter] get; }
  }
}
