using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
  /// <summary>Provides access to the static descriptors of an abstract class tailoring.</summary>
  [SuppressMessage("Analysis disable once CheckNamespace", "StyleCop.CSharp.NamingRules", MessageId = "*", Justification = "auto-generated")]
  public static class AbstractClassTailoringStatic
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic MultiplicityRestriction {get;set;}
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationRestriction {get;set;}
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic ClassContents {get;set;}
  }
  /// <summary>
  /// Tailorings to a ClassContent element.
  /// </summary>
  /// <remarks>This type supports the following subtypes: <see cref="DataFormatTailoringSubtypes.ClassTailoring"/>.</remarks>
  [SuppressMessage("Analysis disable once CheckNamespace", "StyleCop.CSharp.NamingRules", MessageId = "*", Justification = "auto-generated")]
  public static class ClassTailoringStatic
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic MultiplicityRestriction {get;set;}
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationRestriction {get;set;}
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic ClassContents {get;set;}
  }
  /// <summary>
  /// Tailorings to a ClassContent element.
  /// </summary>
  /// <remarks>This type supports the following subtypes: <see cref="DataFormatTailoringSubtypes.ConcreteClassTailoring"/>.</remarks>
  [SuppressMessage("Analysis disable once CheckNamespace", "StyleCop.CSharp.NamingRules", MessageId = "*", Justification = "auto-generated")]
  public static class ConcreteClassTailoringStatic
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ValidationRoot {get;set;}
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic InScope {get;set;}
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic MultiplicityRestriction {get;set;}
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationRestriction {get;set;}
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic ClassContents {get;set;}
  }
  /// <summary>
  /// Tailorings to an Aggregation element.
  /// </summary>
  /// <remarks>This type supports the following subtypes: <see cref="DataFormatTailoringSubtypes.AggregationTailoring"/>.</remarks>
  [SuppressMessage("Analysis disable once CheckNamespace", "StyleCop.CSharp.NamingRules", MessageId = "*", Justification = "auto-generated")]
  public static class AggregationTailoringStatic
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic TypeTailorings {get;set;}
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic InScope {get;set;}
  }
  /// <summary>
  /// Tailorings to an Aggregation element.
  /// </summary>
  /// <remarks>This type supports the following subtypes: <see cref="DataFormatTailoringSubtypes.AggregationTailoring"/>.</remarks>
  [SuppressMessage("Analysis disable once CheckNamespace", "StyleCop.CSharp.NamingRules", MessageId = "*", Justification = "auto-generated")]
  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public class AggregationTailoringDescriptors
  {
    public AggregationTailoringDescriptors() {}
    /// <summary>Provides access to elements assigned to the list.</summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface ITypeTailoringsDescriptor : IListDescriptor<IDataFormatElementReference>, IBaseDescriptor, IEnumerable<IDataFormatElementReference>, IEnumerable, INotifyCollectionChanged
    {
      /// <summary>Assigns a new child element of type <see cref="IAbstractClassTailoring"/> to this list.</summary>
      /// <returns>Indicates if the action could be executed.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      ElementCheckResult CheckAddNewAbstractClassTailoring();
      /// <summary>Assigns a new child element of type <see cref="IAbstractClassTailoring"/> to this list.</summary>
      /// <returns>The newly added element.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      IAbstractClassTailoring AddNewAbstractClassTailoring([SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="IAbstractClassTailoring"/> to this list.</summary>
      /// <returns>Indicates if the action could be executed.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0028:ProvideTryMethodForAll(New|Add|Create)", Justification = "Generated code")]
      ElementCheckResult TryAddNewAbstractClassTailoring(out IAbstractClassTailoring element, [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="IConcreteClassTailoring"/> to this list.</summary>
      /// <returns>Indicates if the action could be executed.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      ElementCheckResult CheckAddNewConcreteClassTailoring();
      /// <summary>Assigns a new child element of type <see cref="IConcreteClassTailoring"/> to this list.</summary>
      /// <returns>The newly added element.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      IConcreteClassTailoring AddNewConcreteClassTailoring([SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="IConcreteClassTailoring"/> to this list.</summary>
      /// <returns>Indicates if the action could be executed.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0028:ProvideTryMethodForAll(New|Add|Create)", Justification = "Generated code")]
      ElementCheckResult TryAddNewConcreteClassTailoring(out IConcreteClassTailoring element, [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
    }
  }
  /// <summary>
  /// Defines the multiplicity for an Aggregation, in case the multiplicity of the enclosing ClassContent shall be overwritten.
  /// </summary>
  /// <remarks>This type supports the following subtypes: <see cref="AggregationConditionSubtypes.AggregationCondition"/>.</remarks>
  [SuppressMessage("Analysis disable once CheckNamespace", "StyleCop.CSharp.NamingRules", MessageId = "*", Justification = "auto-generated")]
  public static class AggregationConditionStatic
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic AggregationRef {get;set;}
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic LowerMultiplicity {get;set;}
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic UpperMultiplicity {get;set;}
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic UpperMultiplicityInfinite {get;set;}
  }
  /// <summary>
  /// Tailorings to an AttradAttribute element.
  /// </summary>
  /// <remarks>This type supports the following subtypes: <see cref="DataFormatTailoringSubtypes.AttributeTailoring"/>.</remarks>
  [SuppressMessage("Analysis disable once CheckNamespace", "StyleCop.CSharp.NamingRules", MessageId = "*", Justification = "auto-generated")]
  public static class AttributeTailoringStatic
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic MultiplicityRestriction {get;set;}
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationRestriction {get;set;}
  }
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
  /// <summary>
  /// Defines a tailoring to a conditional content.
  /// </summary>
  /// <remarks>This type supports the following subtypes: <see cref="DataFormatTailoringSubtypes.ClassContentConditional"/>.</remarks>
  [SuppressMessage("Analysis disable once CheckNamespace", "StyleCop.CSharp.NamingRules", MessageId = "*", Justification = "auto-generated")]
  public static class ClassContentConditionalStatic
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic Condition {get;set;}
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic AttributeTailorings {get;set;}
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic ConstraintTailorings {get;set;}
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic SdgTailorings {get;set;}
  }
  /// <summary>
  /// Defines a tailoring to a conditional content.
  /// </summary>
  /// <remarks>This type supports the following subtypes: <see cref="DataFormatTailoringSubtypes.ClassContentConditional"/>.</remarks>
  [SuppressMessage("Analysis disable once CheckNamespace", "StyleCop.CSharp.NamingRules", MessageId = "*", Justification = "auto-generated")]
  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public class ClassContentConditionalDescriptors
  {
    public ClassContentConditionalDescriptors() {}
    /// <summary>Provides access to elements assigned to the list.</summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IAttributeTailoringsDescriptor : IListDescriptor<IAttributeTailoring>, IBaseDescriptor, IEnumerable<IAttributeTailoring>, IEnumerable, INotifyCollectionChanged
    {
      /// <summary>Assigns a new child element of type <see cref="IAggregationTailoring"/> to this list.</summary>
      /// <returns>Indicates if the action could be executed.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      ElementCheckResult CheckAddNewAggregationTailoring();
      /// <summary>Assigns a new child element of type <see cref="IAggregationTailoring"/> to this list.</summary>
      /// <returns>The newly added element.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      IAggregationTailoring AddNewAggregationTailoring([SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="IAggregationTailoring"/> to this list.</summary>
      /// <returns>Indicates if the action could be executed.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0028:ProvideTryMethodForAll(New|Add|Create)", Justification = "Generated code")]
      ElementCheckResult TryAddNewAggregationTailoring(out IAggregationTailoring element, [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="IPrimitiveAttributeTailoring"/> to this list.</summary>
      /// <returns>Indicates if the action could be executed.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      ElementCheckResult CheckAddNewPrimitiveAttributeTailoring();
      /// <summary>Assigns a new child element of type <see cref="IPrimitiveAttributeTailoring"/> to this list.</summary>
      /// <returns>The newly added element.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      IPrimitiveAttributeTailoring AddNewPrimitiveAttributeTailoring([SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="IPrimitiveAttributeTailoring"/> to this list.</summary>
      /// <returns>Indicates if the action could be executed.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0028:ProvideTryMethodForAll(New|Add|Create)", Justification = "Generated code")]
      ElementCheckResult TryAddNewPrimitiveAttributeTailoring(out IPrimitiveAttributeTailoring element, [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="IReferenceTailoring"/> to this list.</summary>
      /// <returns>Indicates if the action could be executed.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      ElementCheckResult CheckAddNewReferenceTailoring();
      /// <summary>Assigns a new child element of type <see cref="IReferenceTailoring"/> to this list.</summary>
      /// <returns>The newly added element.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      IReferenceTailoring AddNewReferenceTailoring([SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="IReferenceTailoring"/> to this list.</summary>
      /// <returns>Indicates if the action could be executed.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0028:ProvideTryMethodForAll(New|Add|Create)", Justification = "Generated code")]
      ElementCheckResult TryAddNewReferenceTailoring(out IReferenceTailoring element, [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
    }
    /// <summary>Provides access to the child elements of the element.</summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IConditionDescriptor : IPropertyDescriptor<IAbstractCondition>, IBaseDescriptor, INotifyPropertyChanged
    {
      /// <summary>Assigns a new child element of type <see cref="IAggregationCondition"/> to the element.</summary>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      ElementCheckResult CheckSetNewAggregationCondition();
      /// <summary>Assigns a new child element of type <see cref="IAggregationCondition"/>  to the element.</summary>
      /// <returns>The newly added child element.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      IAggregationCondition SetNewAggregationCondition([SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="IAggregationCondition"/>  to the element.</summary>
      /// <param name="element">The newly added child element.</param>
      /// <returns>Indicates if the action could be executed.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0028:ProvideTryMethodForAll(New|Add|Create)", Justification = "Generated code")]
      ElementCheckResult TrySetNewAggregationCondition(out IAggregationCondition element, [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="IInvertCondition"/> to the element.</summary>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      ElementCheckResult CheckSetNewInvertCondition();
      /// <summary>Assigns a new child element of type <see cref="IInvertCondition"/>  to the element.</summary>
      /// <returns>The newly added child element.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      IInvertCondition SetNewInvertCondition([SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="IInvertCondition"/>  to the element.</summary>
      /// <param name="element">The newly added child element.</param>
      /// <returns>Indicates if the action could be executed.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0028:ProvideTryMethodForAll(New|Add|Create)", Justification = "Generated code")]
      ElementCheckResult TrySetNewInvertCondition(out IInvertCondition element, [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="IPrimitiveAttributeCondition"/> to the element.</summary>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      ElementCheckResult CheckSetNewPrimitiveAttributeCondition();
      /// <summary>Assigns a new child element of type <see cref="IPrimitiveAttributeCondition"/>  to the element.</summary>
      /// <returns>The newly added child element.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      IPrimitiveAttributeCondition SetNewPrimitiveAttributeCondition([SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="IPrimitiveAttributeCondition"/>  to the element.</summary>
      /// <param name="element">The newly added child element.</param>
      /// <returns>Indicates if the action could be executed.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0028:ProvideTryMethodForAll(New|Add|Create)", Justification = "Generated code")]
      ElementCheckResult TrySetNewPrimitiveAttributeCondition(out IPrimitiveAttributeCondition element, [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="IReferenceCondition"/> to the element.</summary>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      ElementCheckResult CheckSetNewReferenceCondition();
      /// <summary>Assigns a new child element of type <see cref="IReferenceCondition"/>  to the element.</summary>
      /// <returns>The newly added child element.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      IReferenceCondition SetNewReferenceCondition([SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="IReferenceCondition"/>  to the element.</summary>
      /// <param name="element">The newly added child element.</param>
      /// <returns>Indicates if the action could be executed.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0028:ProvideTryMethodForAll(New|Add|Create)", Justification = "Generated code")]
      ElementCheckResult TrySetNewReferenceCondition(out IReferenceCondition element, [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="ITextualCondition"/> to the element.</summary>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      ElementCheckResult CheckSetNewTextualCondition();
      /// <summary>Assigns a new child element of type <see cref="ITextualCondition"/>  to the element.</summary>
      /// <returns>The newly added child element.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      ITextualCondition SetNewTextualCondition([SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="ITextualCondition"/>  to the element.</summary>
      /// <param name="element">The newly added child element.</param>
      /// <returns>Indicates if the action could be executed.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0028:ProvideTryMethodForAll(New|Add|Create)", Justification = "Generated code")]
      ElementCheckResult TrySetNewTextualCondition(out ITextualCondition element, [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
    }
  }
  /// <summary>
  /// Defines a tailoring to a ConstraintType element.
  /// </summary>
  /// <remarks>This type supports the following subtypes: <see cref="DataFormatTailoringSubtypes.ConstraintTailoring"/>.</remarks>
  [SuppressMessage("Analysis disable once CheckNamespace", "StyleCop.CSharp.NamingRules", MessageId = "*", Justification = "auto-generated")]
  public static class ConstraintTailoringStatic
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ConstraintRef {get;set;}
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic InScope {get;set;}
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Severity {get;set;}
  }
}
