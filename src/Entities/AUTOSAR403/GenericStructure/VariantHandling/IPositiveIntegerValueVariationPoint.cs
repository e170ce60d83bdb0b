using System;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling
{
  /// <summary>
  /// Type of a positive integer attribute value variation point (> 0)
  /// </summary>
  /// <remarks>
  /// PositiveIntegerValueVariationPoint (23, ASAM e.V.)
  /// 
  /// <p>
  /// This meta-class represents the ability to describe the values of attributes
  /// belonging to any the meta-classes which are positive integers (> 0). This value
  /// can bind to fixed values at pre-compile, link- or post-build time.
  /// This binding is expressed by the meta-class SwSystemconstDependentFormula, which
  /// is abstract.  This in turn introduces 7 different attribute value variation
  /// points for different representations of the value inside the ECU at run-time.
  /// </p>
  /// <p>
  /// If you want to define an explicit formula you have several options:
  /// </p>
  /// <ul>
  ///   <li>
  ///   Using a string (in contrast to the TaggedValue FORMULA in AUTOSAR 2.1), when
  ///   referencing a SW-SYSTEMCONST value, you can use the metaclass
  ///   SwSystemConstDependentFormula. If you do this, you
  ///   have to use the "root" of ARElements representing the formula (to avoid
  ///   ambiguousness in the case you may use different representations).
  ///   </li>
  ///   <li>
  ///   Using an object which describes the formula.
  ///   This gives you the chance to describe a syntax tree
  ///   of a formula instead of using a rather constricted string
  ///   <p>
  ///   If you use the formula notation, you should implement several constraints
  ///   (that are not supported by the stucture of the formula):
  ///   </p>
  ///   <ul>
  ///     <li>
  ///     <img src="svg/val23-2.svg" alt="" style="vertical-align:-2px" />.
  ///     Ensure that the formula itself is complete, i.e. that every other value
  ///     resolves to a number. This constraint e.g. is used to guarantee that others
  ///     can evaluate your formula.
  ///     </li>
  ///   </ul>
  ///   </li>
  /// </ul>
  /// </remarks>
  public interface IPositiveIntegerValueVariationPoint : IAttributeValueVariationPoint
  {
    /// <summary>
    /// Returns the calculated value 
    /// </summary>
    uint? CalculatedValue();

    /// <summary>
    /// Takes a uint, so negative numbers are ruled out by the type before the call. The summary
    /// requires values greater than zero, but uint still admits 0, so zero is the one case the type
    /// alone does not exclude. Whether such a value is accepted is reported through the returned
    /// ElementCheckResult. CalculatedValue returns uint? and uses null when no value is available.
    /// </summary>
    ElementCheckResult TrySetValue(uint value);
  }
}
