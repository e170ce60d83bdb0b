namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment
{
	using System.ComponentModel;
	using torneTec.SystemDesk.DomainModel;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
	using torneTec.SystemDesk.DomainModel.AUTOSAR;
	using System.CodeDom.Compiler;

	/// <summary>
	/// <para>
	/// Contains the descriptor classes and interfaces for the SomeipEventDeployment class.
	/// </para>
	/// </summary>
	[GeneratedCode("AR", "")]
	public class SomeipEventDeploymentDescriptors
	{
		/// <summary>
		/// <para>
		/// Describes the inherited EventReceptionDefaultValue property and its type AbstractElementPropertyDescriptor&lt;<see cref="IValueSpecification" />&gt;.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public interface IEventReceptionDefaultValueDescriptor : IPropertyDescriptor<IValueSpecification>, IBaseDescriptor, INotifyPropertyChanged
		{
			/// <summary>
			/// <para>
			/// Checks whether an element of type <see cref="ApplicationAssocMapValueSpecification" /> can be set as EventReceptionDefaultValue.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckSetNewApplicationAssocMapValueSpecification();

			/// <summary>
			/// <para>
			/// Sets an element of type <see cref="ApplicationAssocMapValueSpecification" /> as EventReceptionDefaultValue.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			IApplicationAssocMapValueSpecification SetNewApplicationAssocMapValueSpecification(bool configure = false);

			/// <summary>
			/// <para>
			/// Determines whether an element of type <see cref="ApplicationAssocMapValueSpecification" /> can be set as EventReceptionDefaultValue and sets it if possible.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult TrySetNewApplicationAssocMapValueSpecification(out IApplicationAssocMapValueSpecification element, bool configure = false);
			/// <summary>
			/// <para>
			/// Checks whether an element of type <see cref="ApplicationRuleBasedValueSpecification" /> can be set as EventReceptionDefaultValue.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckSetNewApplicationRuleBasedValueSpecification();

			/// <summary>
			/// <para>
			/// Sets an element of type <see cref="ApplicationRuleBasedValueSpecification" /> as EventReceptionDefaultValue.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			IApplicationRuleBasedValueSpecification SetNewApplicationRuleBasedValueSpecification(bool configure = false);

			/// <summary>
			/// <para>
			/// Determines whether an element of type <see cref="ApplicationRuleBasedValueSpecification" /> can be set as EventReceptionDefaultValue and sets it if possible.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult TrySetNewApplicationRuleBasedValueSpecification(out IApplicationRuleBasedValueSpecification element, bool configure = false);
			/// <summary>
			/// <para>
			/// Checks whether an element of type <see cref="ApplicationValueSpecification" /> can be set as EventReceptionDefaultValue.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckSetNewApplicationValueSpecification();

			/// <summary>
			/// <para>
			/// Sets an element of type <see cref="ApplicationValueSpecification" /> as EventReceptionDefaultValue.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			IApplicationValueSpecification SetNewApplicationValueSpecification(bool configure = false);

			/// <summary>
			/// <para>
			/// Determines whether an element of type <see cref="ApplicationValueSpecification" /> can be set as EventReceptionDefaultValue and sets it if possible.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult TrySetNewApplicationValueSpecification(out IApplicationValueSpecification element, bool configure = false);
			/// <summary>
			/// <para>
			/// Checks whether an element of type <see cref="ArrayValueSpecification" /> can be set as EventReceptionDefaultValue.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckSetNewArrayValueSpecification();

			/// <summary>
			/// <para>
			/// Sets an element of type <see cref="ArrayValueSpecification" /> as EventReceptionDefaultValue.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			IArrayValueSpecification SetNewArrayValueSpecification(bool configure = false);

			/// <summary>
			/// <para>
			/// Determines whether an element of type <see cref="ArrayValueSpecification" /> can be set as EventReceptionDefaultValue and sets it if possible.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult TrySetNewArrayValueSpecification(out IArrayValueSpecification element, bool configure = false);
			/// <summary>
			/// <para>
			/// Checks whether an element of type <see cref="CompositeRuleBasedValueSpecification" /> can be set as EventReceptionDefaultValue.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckSetNewCompositeRuleBasedValueSpecification();

			/// <summary>
			/// <para>
			/// Sets an element of type <see cref="CompositeRuleBasedValueSpecification" /> as EventReceptionDefaultValue.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ICompositeRuleBasedValueSpecification SetNewCompositeRuleBasedValueSpecification(bool configure = false);

			/// <summary>
			/// <para>
			/// Determines whether an element of type <see cref="CompositeRuleBasedValueSpecification" /> can be set as EventReceptionDefaultValue and sets it if possible.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult TrySetNewCompositeRuleBasedValueSpecification(out ICompositeRuleBasedValueSpecification element, bool configure = false);
			/// <summary>
			/// <para>
			/// Checks whether an element of type <see cref="ConstantReference" /> can be set as EventReceptionDefaultValue.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckSetNewConstantReference();

			/// <summary>
			/// <para>
			/// Sets an element of type <see cref="ConstantReference" /> as EventReceptionDefaultValue.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			IConstantReference SetNewConstantReference(bool configure = false);

			/// <summary>
			/// <para>
			/// Determines whether an element of type <see cref="ConstantReference" /> can be set as EventReceptionDefaultValue and sets it if possible.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult TrySetNewConstantReference(out IConstantReference element, bool configure = false);
			/// <summary>
			/// <para>
			/// Checks whether an element of type <see cref="NotAvailableValueSpecification" /> can be set as EventReceptionDefaultValue.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckSetNewNotAvailableValueSpecification();

			/// <summary>
			/// <para>
			/// Sets an element of type <see cref="NotAvailableValueSpecification" /> as EventReceptionDefaultValue.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			INotAvailableValueSpecification SetNewNotAvailableValueSpecification(bool configure = false);

			/// <summary>
			/// <para>
			/// Determines whether an element of type <see cref="NotAvailableValueSpecification" /> can be set as EventReceptionDefaultValue and sets it if possible.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult TrySetNewNotAvailableValueSpecification(out INotAvailableValueSpecification element, bool configure = false);
			/// <summary>
			/// <para>
			/// Checks whether an element of type <see cref="NumericalRuleBasedValueSpecification" /> can be set as EventReceptionDefaultValue.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckSetNewNumericalRuleBasedValueSpecification();

			/// <summary>
			/// <para>
			/// Sets an element of type <see cref="NumericalRuleBasedValueSpecification" /> as EventReceptionDefaultValue.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			INumericalRuleBasedValueSpecification SetNewNumericalRuleBasedValueSpecification(bool configure = false);

			/// <summary>
			/// <para>
			/// Determines whether an element of type <see cref="NumericalRuleBasedValueSpecification" /> can be set as EventReceptionDefaultValue and sets it if possible.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult TrySetNewNumericalRuleBasedValueSpecification(out INumericalRuleBasedValueSpecification element, bool configure = false);
			/// <summary>
			/// <para>
			/// Checks whether an element of type <see cref="NumericalValueSpecification" /> can be set as EventReceptionDefaultValue.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckSetNewNumericalValueSpecification();

			/// <summary>
			/// <para>
			/// Sets an element of type <see cref="NumericalValueSpecification" /> as EventReceptionDefaultValue.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			INumericalValueSpecification SetNewNumericalValueSpecification(bool configure = false);

			/// <summary>
			/// <para>
			/// Determines whether an element of type <see cref="NumericalValueSpecification" /> can be set as EventReceptionDefaultValue and sets it if possible.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult TrySetNewNumericalValueSpecification(out INumericalValueSpecification element, bool configure = false);
			/// <summary>
			/// <para>
			/// Checks whether an element of type <see cref="RecordValueSpecification" /> can be set as EventReceptionDefaultValue.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckSetNewRecordValueSpecification();

			/// <summary>
			/// <para>
			/// Sets an element of type <see cref="RecordValueSpecification" /> as EventReceptionDefaultValue.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			IRecordValueSpecification SetNewRecordValueSpecification(bool configure = false);

			/// <summary>
			/// <para>
			/// Determines whether an element of type <see cref="RecordValueSpecification" /> can be set as EventReceptionDefaultValue and sets it if possible.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult TrySetNewRecordValueSpecification(out IRecordValueSpecification element, bool configure = false);
			/// <summary>
			/// <para>
			/// Checks whether an element of type <see cref="ReferenceValueSpecification" /> can be set as EventReceptionDefaultValue.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckSetNewReferenceValueSpecification();

			/// <summary>
			/// <para>
			/// Sets an element of type <see cref="ReferenceValueSpecification" /> as EventReceptionDefaultValue.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			IReferenceValueSpecification SetNewReferenceValueSpecification(bool configure = false);

			/// <summary>
			/// <para>
			/// Determines whether an element of type <see cref="ReferenceValueSpecification" /> can be set as EventReceptionDefaultValue and sets it if possible.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult TrySetNewReferenceValueSpecification(out IReferenceValueSpecification element, bool configure = false);
			/// <summary>
			/// <para>
			/// Checks whether an element of type <see cref="TextValueSpecification" /> can be set as EventReceptionDefaultValue.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckSetNewTextValueSpecification();

			/// <summary>
			/// <para>
			/// Sets an element of type <see cref="TextValueSpecification" /> as EventReceptionDefaultValue.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ITextValueSpecification SetNewTextValueSpecification(bool configure = false);

			/// <summary>
			/// <para>
			/// Determines whether an element of type <see cref="TextValueSpecification" /> can be set as EventReceptionDefaultValue and sets it if possible.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult TrySetNewTextValueSpecification(out ITextValueSpecification element, bool configure = false);
		}
	}
}
