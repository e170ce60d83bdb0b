namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	#region Usings
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using Constants = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
	#endregion

	#region class CryptoServiceKeyDescriptors
	/// <summary>
	/// Defines the descriptors of the element CryptoServiceKey.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
	public class CryptoServiceKeyDescriptors
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the CryptoServiceKeyDescriptors class.
		/// </summary>
		public CryptoServiceKeyDescriptors()
		{
		}
		#endregion

		#region Interface Definitions
		/// <summary>
		/// Defines the descriptor of the reference DevelopmentValue of the element CryptoServiceKey.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public interface IDevelopmentValueDescriptor : IPropertyDescriptor<Constants.IValueSpecification>
		{
			#region Methods
			/// <summary>
			/// Checks whether a new creation of IApplicationAssocMapValueSpecification is possible.
			/// The Role is set to 'DevelopmentValue'.
			/// </summary>
			/// <returns>Returns information whether a new creation of IApplicationAssocMapValueSpecification is possible.</returns>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			ElementCheckResult CheckSetNewApplicationAssocMapValueSpecification();
			
			/// <summary>
			/// Sets a new instance of an element of type ApplicationAssocMapValueSpecification.
			/// </summary>
			/// <param name="configure">A flag to state whether a successive configuration should be applied (UI related).</param>
			/// <returns>The new set instance.</returns>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification SetNewApplicationAssocMapValueSpecification(bool configure = false);
			
			/// <summary>
			/// Sets a new instance of an element of type ApplicationAssocMapValueSpecification, if the set is valid.
			/// </summary>
			/// <param name="element">The created element.</param>
			/// <param name="configure">A flag stating whether a successive configuration should be applied (UI related).</param>
			/// <returns>A value which states whether the element could be added or an UI message why it is not valid.</returns>
			/// <remarks>If the check fails, the element parameter is undefined and a UI message is shown.</remarks>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			ElementCheckResult TrySetNewApplicationAssocMapValueSpecification(out AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification element, bool configure = false);
			
			/// <summary>
			/// Checks whether a new creation of IApplicationRuleBasedValueSpecification is possible.
			/// The Role is set to 'DevelopmentValue'.
			/// </summary>
			/// <returns>Returns information whether a new creation of IApplicationRuleBasedValueSpecification is possible.</returns>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			ElementCheckResult CheckSetNewApplicationRuleBasedValueSpecification();
			
			/// <summary>
			/// Sets a new instance of an element of type ApplicationRuleBasedValueSpecification.
			/// </summary>
			/// <param name="configure">A flag to state whether a successive configuration should be applied (UI related).</param>
			/// <returns>The new set instance.</returns>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			Constants.IApplicationRuleBasedValueSpecification SetNewApplicationRuleBasedValueSpecification(bool configure = false);
			
			/// <summary>
			/// Sets a new instance of an element of type ApplicationRuleBasedValueSpecification, if the set is valid.
			/// </summary>
			/// <param name="element">The created element.</param>
			/// <param name="configure">A flag stating whether a successive configuration should be applied (UI related).</param>
			/// <returns>A value which states whether the element could be added or an UI message why it is not valid.</returns>
			/// <remarks>If the check fails, the element parameter is undefined and a UI message is shown.</remarks>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			ElementCheckResult TrySetNewApplicationRuleBasedValueSpecification(out Constants.IApplicationRuleBasedValueSpecification element, bool configure = false);
			
			/// <summary>
			/// Checks whether a new creation of IApplicationValueSpecification is possible.
			/// The Role is set to 'DevelopmentValue'.
			/// </summary>
			/// <returns>Returns information whether a new creation of IApplicationValueSpecification is possible.</returns>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			ElementCheckResult CheckSetNewApplicationValueSpecification();
			
			/// <summary>
			/// Sets a new instance of an element of type ApplicationValueSpecification.
			/// </summary>
			/// <param name="configure">A flag to state whether a successive configuration should be applied (UI related).</param>
			/// <returns>The new set instance.</returns>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			Constants.IApplicationValueSpecification SetNewApplicationValueSpecification(bool configure = false);
			
			/// <summary>
			/// Sets a new instance of an element of type ApplicationValueSpecification, if the set is valid.
			/// </summary>
			/// <param name="element">The created element.</param>
			/// <param name="configure">A flag stating whether a successive configuration should be applied (UI related).</param>
			/// <returns>A value which states whether the element could be added or an UI message why it is not valid.</returns>
			/// <remarks>If the check fails, the element parameter is undefined and a UI message is shown.</remarks>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			ElementCheckResult TrySetNewApplicationValueSpecification(out Constants.IApplicationValueSpecification element, bool configure = false);
			
			/// <summary>
			/// Checks whether a new creation of IArrayValueSpecification is possible.
			/// The Role is set to 'DevelopmentValue'.
			/// </summary>
			/// <returns>Returns information whether a new creation of IArrayValueSpecification is possible.</returns>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			ElementCheckResult CheckSetNewArrayValueSpecification();
			
			/// <summary>
			/// Sets a new instance of an element of type ArrayValueSpecification.
			/// </summary>
			/// <param name="configure">A flag to state whether a successive configuration should be applied (UI related).</param>
			/// <returns>The new set instance.</returns>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			Constants.IArrayValueSpecification SetNewArrayValueSpecification(bool configure = false);
			
			/// <summary>
			/// Sets a new instance of an element of type ArrayValueSpecification, if the set is valid.
			/// </summary>
			/// <param name="element">The created element.</param>
			/// <param name="configure">A flag stating whether a successive configuration should be applied (UI related).</param>
			/// <returns>A value which states whether the element could be added or an UI message why it is not valid.</returns>
			/// <remarks>If the check fails, the element parameter is undefined and a UI message is shown.</remarks>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			ElementCheckResult TrySetNewArrayValueSpecification(out Constants.IArrayValueSpecification element, bool configure = false);
			
			/// <summary>
			/// Checks whether a new creation of ICompositeRuleBasedValueSpecification is possible.
			/// The Role is set to 'DevelopmentValue'.
			/// </summary>
			/// <returns>Returns information whether a new creation of ICompositeRuleBasedValueSpecification is possible.</returns>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			ElementCheckResult CheckSetNewCompositeRuleBasedValueSpecification();
			
			/// <summary>
			/// Sets a new instance of an element of type CompositeRuleBasedValueSpecification.
			/// </summary>
			/// <param name="configure">A flag to state whether a successive configuration should be applied (UI related).</param>
			/// <returns>The new set instance.</returns>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			Constants.ICompositeRuleBasedValueSpecification SetNewCompositeRuleBasedValueSpecification(bool configure = false);
			
			/// <summary>
			/// Sets a new instance of an element of type CompositeRuleBasedValueSpecification, if the set is valid.
			/// </summary>
			/// <param name="element">The created element.</param>
			/// <param name="configure">A flag stating whether a successive configuration should be applied (UI related).</param>
			/// <returns>A value which states whether the element could be added or an UI message why it is not valid.</returns>
			/// <remarks>If the check fails, the element parameter is undefined and a UI message is shown.</remarks>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			ElementCheckResult TrySetNewCompositeRuleBasedValueSpecification(out Constants.ICompositeRuleBasedValueSpecification element, bool configure = false);
			
			/// <summary>
			/// Checks whether it's possible to create a new Reference on ConstantReference.
			/// The Role is set to 'DevelopmentValue'.
			/// </summary>
			/// <returns>Returns information whether a new Reference on ConstantReference.</returns>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			ElementCheckResult CheckSetNewConstantReference();
			
			/// <summary>
			/// Sets a new Reference on ConstantReference.
			/// The Role is set to 'DevelopmentValue'.
			/// </summary>
			/// <param name="configure">A flag to state whether a successive configuration should be applied (UI related).</param>
			/// <returns>The new ConstantReference element.</returns>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			Constants.IConstantReference SetNewConstantReference(bool configure = false);
			
			/// <summary>
			/// Sets a new Reference on ConstantReference, if the set is valid.
			/// </summary>
			/// <param name="element">The new ConstantReference element.</param>
			/// <param name="configure">A flag to state whether a successive configuration should be applied (UI related).</param>
			/// <returns>A value which states whether the ConstantReference could be added or an UI message why it is not valid.</returns>
			/// <remarks>If the check fails, the ConstantReference parameter is undefined and a UI message is shown.</remarks>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			ElementCheckResult TrySetNewConstantReference(out Constants.IConstantReference element, bool configure = false);
			
			/// <summary>
			/// Checks whether a new creation of INotAvailableValueSpecification is possible.
			/// The Role is set to 'DevelopmentValue'.
			/// </summary>
			/// <returns>Returns information whether a new creation of INotAvailableValueSpecification is possible.</returns>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			ElementCheckResult CheckSetNewNotAvailableValueSpecification();
			
			/// <summary>
			/// Sets a new instance of an element of type NotAvailableValueSpecification.
			/// </summary>
			/// <param name="configure">A flag to state whether a successive configuration should be applied (UI related).</param>
			/// <returns>The new set instance.</returns>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			Constants.INotAvailableValueSpecification SetNewNotAvailableValueSpecification(bool configure = false);
			
			/// <summary>
			/// Sets a new instance of an element of type NotAvailableValueSpecification, if the set is valid.
			/// </summary>
			/// <param name="element">The created element.</param>
			/// <param name="configure">A flag stating whether a successive configuration should be applied (UI related).</param>
			/// <returns>A value which states whether the element could be added or an UI message why it is not valid.</returns>
			/// <remarks>If the check fails, the element parameter is undefined and a UI message is shown.</remarks>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			ElementCheckResult TrySetNewNotAvailableValueSpecification(out Constants.INotAvailableValueSpecification element, bool configure = false);
			
			/// <summary>
			/// Checks whether a new creation of INumericalRuleBasedValueSpecification is possible.
			/// The Role is set to 'DevelopmentValue'.
			/// </summary>
			/// <returns>Returns information whether a new creation of INumericalRuleBasedValueSpecification is possible.</returns>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			ElementCheckResult CheckSetNewNumericalRuleBasedValueSpecification();
			
			/// <summary>
			/// Sets a new instance of an element of type NumericalRuleBasedValueSpecification.
			/// </summary>
			/// <param name="configure">A flag to state whether a successive configuration should be applied (UI related).</param>
			/// <returns>The new set instance.</returns>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			Constants.INumericalRuleBasedValueSpecification SetNewNumericalRuleBasedValueSpecification(bool configure = false);
			
			/// <summary>
			/// Sets a new instance of an element of type NumericalRuleBasedValueSpecification, if the set is valid.
			/// </summary>
			/// <param name="element">The created element.</param>
			/// <param name="configure">A flag stating whether a successive configuration should be applied (UI related).</param>
			/// <returns>A value which states whether the element could be added or an UI message why it is not valid.</returns>
			/// <remarks>If the check fails, the element parameter is undefined and a UI message is shown.</remarks>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			ElementCheckResult TrySetNewNumericalRuleBasedValueSpecification(out Constants.INumericalRuleBasedValueSpecification element, bool configure = false);
			
			/// <summary>
			/// Checks whether a new creation of INumericalValueSpecification is possible.
			/// The Role is set to 'DevelopmentValue'.
			/// </summary>
			/// <returns>Returns information whether a new creation of INumericalValueSpecification is possible.</returns>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			ElementCheckResult CheckSetNewNumericalValueSpecification();
			
			/// <summary>
			/// Sets a new instance of an element of type NumericalValueSpecification.
			/// </summary>
			/// <param name="configure">A flag to state whether a successive configuration should be applied (UI related).</param>
			/// <returns>The new set instance.</returns>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			Constants.INumericalValueSpecification SetNewNumericalValueSpecification(bool configure = false);
			
			/// <summary>
			/// Sets a new instance of an element of type NumericalValueSpecification, if the set is valid.
			/// </summary>
			/// <param name="element">The created element.</param>
			/// <param name="configure">A flag stating whether a successive configuration should be applied (UI related).</param>
			/// <returns>A value which states whether the element could be added or an UI message why it is not valid.</returns>
			/// <remarks>If the check fails, the element parameter is undefined and a UI message is shown.</remarks>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			ElementCheckResult TrySetNewNumericalValueSpecification(out Constants.INumericalValueSpecification element, bool configure = false);
			
			/// <summary>
			/// Checks whether a new creation of IRecordValueSpecification is possible.
			/// The Role is set to 'DevelopmentValue'.
			/// </summary>
			/// <returns>Returns information whether a new creation of IRecordValueSpecification is possible.</returns>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			ElementCheckResult CheckSetNewRecordValueSpecification();
			
			/// <summary>
			/// Sets a new instance of an element of type RecordValueSpecification.
			/// </summary>
			/// <param name="configure">A flag to state whether a successive configuration should be applied (UI related).</param>
			/// <returns>The new set instance.</returns>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			Constants.IRecordValueSpecification SetNewRecordValueSpecification(bool configure = false);
			
			/// <summary>
			/// Sets a new instance of an element of type RecordValueSpecification, if the set is valid.
			/// </summary>
			/// <param name="element">The created element.</param>
			/// <param name="configure">A flag stating whether a successive configuration should be applied (UI related).</param>
			/// <returns>A value which states whether the element could be added or an UI message why it is not valid.</returns>
			/// <remarks>If the check fails, the element parameter is undefined and a UI message is shown.</remarks>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			ElementCheckResult TrySetNewRecordValueSpecification(out Constants.IRecordValueSpecification element, bool configure = false);
			
			/// <summary>
			/// Checks whether a new creation of IReferenceValueSpecification is possible.
			/// The Role is set to 'DevelopmentValue'.
			/// </summary>
			/// <returns>Returns information whether a new creation of IReferenceValueSpecification is possible.</returns>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			ElementCheckResult CheckSetNewReferenceValueSpecification();
			
			/// <summary>
			/// Sets a new instance of an element of type ReferenceValueSpecification.
			/// </summary>
			/// <param name="configure">A flag to state whether a successive configuration should be applied (UI related).</param>
			/// <returns>The new set instance.</returns>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			Constants.IReferenceValueSpecification SetNewReferenceValueSpecification(bool configure = false);
			
			/// <summary>
			/// Sets a new instance of an element of type ReferenceValueSpecification, if the set is valid.
			/// </summary>
			/// <param name="element">The created element.</param>
			/// <param name="configure">A flag stating whether a successive configuration should be applied (UI related).</param>
			/// <returns>A value which states whether the element could be added or an UI message why it is not valid.</returns>
			/// <remarks>If the check fails, the element parameter is undefined and a UI message is shown.</remarks>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			ElementCheckResult TrySetNewReferenceValueSpecification(out Constants.IReferenceValueSpecification element, bool configure = false);
			
			/// <summary>
			/// Checks whether a new creation of ITextValueSpecification is possible.
			/// The Role is set to 'DevelopmentValue'.
			/// </summary>
			/// <returns>Returns information whether a new creation of ITextValueSpecification is possible.</returns>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			ElementCheckResult CheckSetNewTextValueSpecification();
			
			/// <summary>
			/// Sets a new instance of an element of type TextValueSpecification.
			/// </summary>
			/// <param name="configure">A flag to state whether a successive configuration should be applied (UI related).</param>
			/// <returns>The new set instance.</returns>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			Constants.ITextValueSpecification SetNewTextValueSpecification(bool configure = false);
			
			/// <summary>
			/// Sets a new instance of an element of type TextValueSpecification, if the set is valid.
			/// </summary>
			/// <param name="element">The created element.</param>
			/// <param name="configure">A flag stating whether a successive configuration should be applied (UI related).</param>
			/// <returns>A value which states whether the element could be added or an UI message why it is not valid.</returns>
			/// <remarks>If the check fails, the element parameter is undefined and a UI message is shown.</remarks>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
			ElementCheckResult TrySetNewTextValueSpecification(out Constants.ITextValueSpecification element, bool configure = false);
			#endregion
		}
		#endregion
	}
	#endregion

	#region CryptoServiceKeyDescriptors class implementation
	/// <summary>
	/// Defines the descriptors of the element CryptoServiceKey.
	/// </summary>
	public static class CryptoServiceKeyStatic
	{
		/// <summary>
		/// Gets or sets the IPrimitiveDescriptorStatic instance for the element's attribute AlgorithmFamily.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPrimitiveDescriptorStatic AlgorithmFamily { get; set; }

		/// <summary>
		/// Gets or sets the IPropertyDescriptorStatic instance for the element's reference DevelopmentValue.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPropertyDescriptorStatic DevelopmentValue { get; set; }

		/// <summary>
		/// Gets or sets the IPrimitiveDescriptorStatic instance for the element's attribute KeyGeneration.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPrimitiveDescriptorStatic KeyGeneration { get; set; }

		/// <summary>
		/// Gets or sets the IPrimitiveDescriptorStatic instance for the element's attribute KeyStorageType.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPrimitiveDescriptorStatic KeyStorageType { get; set; }

		/// <summary>
		/// Gets or sets the IPrimitiveDescriptorStatic instance for the element's attribute Length.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPrimitiveDescriptorStatic Length { get; set; }
	}
	#endregion
}
