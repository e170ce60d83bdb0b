using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate
{
  /// <summary>Provides access to the descriptors of element <see cref="IPortPrototypeBlueprintInitValue"/>.</summary>
  [SuppressMessage("Analysis disable once CheckNamespace", "StyleCop.CSharp.NamingRules", MessageId = "*", Justification = "auto-generated")]
  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public class PortPrototypeBlueprintInitValueDescriptors
  {
    /// <summary>Provides access to the child elements of the element.</summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IValueDescriptor : IPropertyDescriptor<IValueSpecification>, IBaseDescriptor, INotifyPropertyChanged
    {
      /// <summary>Assigns a new child element of type <see cref="IApplicationAssocMapValueSpecification"/> to the element.</summary>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      ElementCheckResult CheckSetNewApplicationAssocMapValueSpecification();
      /// <summary>Assigns a new child element of type <see cref="IApplicationAssocMapValueSpecification"/>  to the element.</summary>
      /// <returns>The newly added child element.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      IApplicationAssocMapValueSpecification SetNewApplicationAssocMapValueSpecification([SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="IApplicationAssocMapValueSpecification"/>  to the element.</summary>
      /// <param name="element">The newly added child element.</param>
      /// <returns>Indicates if the action could be executed.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0028:ProvideTryMethodForAll(New|Add|Create)", Justification = "Generated code")]
      ElementCheckResult TrySetNewApplicationAssocMapValueSpecification(out IApplicationAssocMapValueSpecification element, [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="IApplicationRuleBasedValueSpecification"/> to the element.</summary>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      ElementCheckResult CheckSetNewApplicationRuleBasedValueSpecification();
      /// <summary>Assigns a new child element of type <see cref="IApplicationRuleBasedValueSpecification"/>  to the element.</summary>
      /// <returns>The newly added child element.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      IApplicationRuleBasedValueSpecification SetNewApplicationRuleBasedValueSpecification([SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="IApplicationRuleBasedValueSpecification"/>  to the element.</summary>
      /// <param name="element">The newly added child element.</param>
      /// <returns>Indicates if the action could be executed.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0028:ProvideTryMethodForAll(New|Add|Create)", Justification = "Generated code")]
      ElementCheckResult TrySetNewApplicationRuleBasedValueSpecification(out IApplicationRuleBasedValueSpecification element, [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="IApplicationValueSpecification"/> to the element.</summary>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      ElementCheckResult CheckSetNewApplicationValueSpecification();
      /// <summary>Assigns a new child element of type <see cref="IApplicationValueSpecification"/>  to the element.</summary>
      /// <returns>The newly added child element.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      IApplicationValueSpecification SetNewApplicationValueSpecification([SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="IApplicationValueSpecification"/>  to the element.</summary>
      /// <param name="element">The newly added child element.</param>
      /// <returns>Indicates if the action could be executed.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0028:ProvideTryMethodForAll(New|Add|Create)", Justification = "Generated code")]
      ElementCheckResult TrySetNewApplicationValueSpecification(out IApplicationValueSpecification element, [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="IArrayValueSpecification"/> to the element.</summary>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      ElementCheckResult CheckSetNewArrayValueSpecification();
      /// <summary>Assigns a new child element of type <see cref="IArrayValueSpecification"/>  to the element.</summary>
      /// <returns>The newly added child element.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      IArrayValueSpecification SetNewArrayValueSpecification([SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="IArrayValueSpecification"/>  to the element.</summary>
      /// <param name="element">The newly added child element.</param>
      /// <returns>Indicates if the action could be executed.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0028:ProvideTryMethodForAll(New|Add|Create)", Justification = "Generated code")]
      ElementCheckResult TrySetNewArrayValueSpecification(out IArrayValueSpecification element, [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="ICompositeRuleBasedValueSpecification"/> to the element.</summary>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      ElementCheckResult CheckSetNewCompositeRuleBasedValueSpecification();
      /// <summary>Assigns a new child element of type <see cref="ICompositeRuleBasedValueSpecification"/>  to the element.</summary>
      /// <returns>The newly added child element.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      ICompositeRuleBasedValueSpecification SetNewCompositeRuleBasedValueSpecification([SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="ICompositeRuleBasedValueSpecification"/>  to the element.</summary>
      /// <param name="element">The newly added child element.</param>
      /// <returns>Indicates if the action could be executed.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0028:ProvideTryMethodForAll(New|Add|Create)", Justification = "Generated code")]
      ElementCheckResult TrySetNewCompositeRuleBasedValueSpecification(out ICompositeRuleBasedValueSpecification element, [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="IConstantReference"/> to the element.</summary>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      ElementCheckResult CheckSetNewConstantReference();
      /// <summary>Assigns a new child element of type <see cref="IConstantReference"/>  to the element.</summary>
      /// <returns>The newly added child element.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      IConstantReference SetNewConstantReference([SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="IConstantReference"/>  to the element.</summary>
      /// <param name="element">The newly added child element.</param>
      /// <returns>Indicates if the action could be executed.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0028:ProvideTryMethodForAll(New|Add|Create)", Justification = "Generated code")]
      ElementCheckResult TrySetNewConstantReference(out IConstantReference element, [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="INotAvailableValueSpecification"/> to the element.</summary>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      ElementCheckResult CheckSetNewNotAvailableValueSpecification();
      /// <summary>Assigns a new child element of type <see cref="INotAvailableValueSpecification"/>  to the element.</summary>
      /// <returns>The newly added child element.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      INotAvailableValueSpecification SetNewNotAvailableValueSpecification([SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="INotAvailableValueSpecification"/>  to the element.</summary>
      /// <param name="element">The newly added child element.</param>
      /// <returns>Indicates if the action could be executed.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0028:ProvideTryMethodForAll(New|Add|Create)", Justification = "Generated code")]
      ElementCheckResult TrySetNewNotAvailableValueSpecification(out INotAvailableValueSpecification element, [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="INumericalRuleBasedValueSpecification"/> to the element.</summary>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      ElementCheckResult CheckSetNewNumericalRuleBasedValueSpecification();
      /// <summary>Assigns a new child element of type <see cref="INumericalRuleBasedValueSpecification"/>  to the element.</summary>
      /// <returns>The newly added child element.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      INumericalRuleBasedValueSpecification SetNewNumericalRuleBasedValueSpecification([SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="INumericalRuleBasedValueSpecification"/>  to the element.</summary>
      /// <param name="element">The newly added child element.</param>
      /// <returns>Indicates if the action could be executed.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0028:ProvideTryMethodForAll(New|Add|Create)", Justification = "Generated code")]
      ElementCheckResult TrySetNewNumericalRuleBasedValueSpecification(out INumericalRuleBasedValueSpecification element, [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="INumericalValueSpecification"/> to the element.</summary>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      ElementCheckResult CheckSetNewNumericalValueSpecification();
      /// <summary>Assigns a new child element of type <see cref="INumericalValueSpecification"/>  to the element.</summary>
      /// <returns>The newly added child element.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      INumericalValueSpecification SetNewNumericalValueSpecification([SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="INumericalValueSpecification"/>  to the element.</summary>
      /// <param name="element">The newly added child element.</param>
      /// <returns>Indicates if the action could be executed.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0028:ProvideTryMethodForAll(New|Add|Create)", Justification = "Generated code")]
      ElementCheckResult TrySetNewNumericalValueSpecification(out INumericalValueSpecification element, [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="IRecordValueSpecification"/> to the element.</summary>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      ElementCheckResult CheckSetNewRecordValueSpecification();
      /// <summary>Assigns a new child element of type <see cref="IRecordValueSpecification"/>  to the element.</summary>
      /// <returns>The newly added child element.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      IRecordValueSpecification SetNewRecordValueSpecification([SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="IRecordValueSpecification"/>  to the element.</summary>
      /// <param name="element">The newly added child element.</param>
      /// <returns>Indicates if the action could be executed.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0028:ProvideTryMethodForAll(New|Add|Create)", Justification = "Generated code")]
      ElementCheckResult TrySetNewRecordValueSpecification(out IRecordValueSpecification element, [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="IReferenceValueSpecification"/> to the element.</summary>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      ElementCheckResult CheckSetNewReferenceValueSpecification();
      /// <summary>Assigns a new child element of type <see cref="IReferenceValueSpecification"/>  to the element.</summary>
      /// <returns>The newly added child element.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      IReferenceValueSpecification SetNewReferenceValueSpecification([SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="IReferenceValueSpecification"/>  to the element.</summary>
      /// <param name="element">The newly added child element.</param>
      /// <returns>Indicates if the action could be executed.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0028:ProvideTryMethodForAll(New|Add|Create)", Justification = "Generated code")]
      ElementCheckResult TrySetNewReferenceValueSpecification(out IReferenceValueSpecification element, [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="ITextValueSpecification"/> to the element.</summary>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      ElementCheckResult CheckSetNewTextValueSpecification();
      /// <summary>Assigns a new child element of type <see cref="ITextValueSpecification"/>  to the element.</summary>
      /// <returns>The newly added child element.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0027:OverloadMethodsMustHaveTheFollowingMembersGrouped", Justification = "Due to generated code")]
      ITextValueSpecification SetNewTextValueSpecification([SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
      /// <summary>Assigns a new child element of type <see cref="ITextValueSpecification"/>  to the element.</summary>
      /// <param name="element">The newly added child element.</param>
      /// <returns>Indicates if the action could be executed.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [SuppressMessage("MicrosoftCodeRulesOverride", "SD0028:ProvideTryMethodForAll(New|Add|Create)", Justification = "Generated code")]
      ElementCheckResult TrySetNewTextValueSpecification(out ITextValueSpecification element, [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Not needed here")] bool configure = false);
    }
  }
  /// <summary>Provides access to special subtypes of element <see cref="IPortPrototypeBlueprintInitValue"/>.</summary>
  [SuppressMessage("Analysis disable once CheckNamespace", "StyleCop.CSharp.NamingRules", MessageId = "*", Justification = "auto-generated")]
  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public class PortPrototypeBlueprintInitValueSubtypes {
      /// <summary>
      /// Marker of the elements that the reference IDataPrototypeRef of PortPrototypeBlueprintInitValue may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface IDataPrototypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
  }
  /// <summary>Provides access to the static descriptors of element <see cref="IPortPrototypeBlueprintInitValue"/>.</summary>
  public static class PortPrototypeBlueprintInitValueStatic
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DataPrototypeRef {get;set;}
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic Value {get;set;}
  }
}
