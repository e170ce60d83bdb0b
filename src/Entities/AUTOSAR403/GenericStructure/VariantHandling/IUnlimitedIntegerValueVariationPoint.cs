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
  /// Type of an attribute value variation point with unlimited positive integer
  /// values.
  /// </summary>
  /// <remarks>
  /// UnlimitedIntegerValueVariationPoint (24, ASAM e.V.)
  /// 
  /// <p>
  /// This meta-class represents the ability to describe the values of attributes
  /// belonging to any the meta-classes which are integers (<img
  /// src="svg/val24-9.svg" alt="" style="vertical-align:-4px" />). These values can
  /// bind to fixed values at
  /// pre-compile, link- or post-build time.
  /// This binding is expressed by the meta-class SwSystemconstDependentFormula, which
  /// is abstract.  This in turn introduces 7 different attribute value variation
  /// points for different representations of the value inside the ECU at run-time.
  /// The binding to SW-SYSTEMCONST values is established by using the meta-attribute
  /// sysc-ref.
  /// </p>
  /// <p>
  /// If you want to define a formula you have several options:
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
  ///   This gives you the chance to describe a syntax      
  ///   tree of a formula instead of using a rather constricted       
  ///   string       
  ///   <p>       
  ///   If you use the formula notation, you should implement several constraints      
  ///   (that are not supported by the stucture of the formula):      
  ///   </p>      
  ///       
  ///   <ul>      
  ///     <li>      
  ///     <img src="svg/val24-2.svg" alt="" style="vertical-align:-2px" />.      
  ///     Ensure that the formula itself is complete, i.e. that every other value      
  ///     resolves to a number. This constraint e.g. is used to guarantee that others      
  ///     can evaluate your formula.      
  ///     </li>      
  ///   </ul>      
  ///   </li>
  /// </ul>
  /// </remarks>
  public interface IUnlimitedIntegerValueVariationPoint : IAttributeValueVariationPoint
  {
    /// <summary>
    /// Returns the calculated value 
    /// </summary>
    long? CalculatedValue();

    /// <summary>
    /// Takes a long, matching the long? from CalculatedValue, so this variant covers results beyond
    /// the int range of IIntegerValueVariationPoint, for example 3000000000. The type itself still
    /// allows negative numbers. Any rule tied to the summary's "positive" wording has to show up
    /// through the returned ElementCheckResult, not through the parameter type.
    /// </summary>
    ElementCheckResult TrySetValue(long value);
  }
}
