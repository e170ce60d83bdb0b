namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment
{
	using System.Collections.Generic;
	using torneTec.SystemDesk.DomainModel;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInterfaceDeployment;
	using System.Collections.Specialized;
	using torneTec.SystemDesk.DomainModel.AUTOSAR;
	using System.CodeDom.Compiler;

	/// <summary>
	/// <para>
	/// Contains the descriptor classes and interfaces for the ServiceInterfaceDeployment class.
	/// </para>
	/// </summary>
	[GeneratedCode("AR", "")]
	public class ServiceInterfaceDeploymentDescriptors
	{
		/// <summary>
		/// <para>
		/// Describes the inherited EventDeployments property and its type ListDescriptor&lt;<see cref="IServiceEventDeployment" />&gt;.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public interface IEventDeploymentsDescriptor : IListDescriptor<IServiceEventDeployment>, System.Collections.Generic.IEnumerable<IServiceEventDeployment>, IBaseDescriptor, System.Collections.IEnumerable, INotifyCollectionChanged
		{
			/// <summary>
			/// <para>
			/// Checks whether an instance of DdsEventDeployment is addable to the EventDeployments list.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewDdsEventDeployment();

			/// <summary>
			/// <para>
			/// Adds a new instance of type DdsEventDeployment to the EventDeployments list.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			IDdsEventDeployment AddNewDdsEventDeployment(bool configure = false);

			/// <summary>
			/// <para>
			/// Determines whether a new instance of DdsEventDeployment can be added to the EventDeployments list and adds it if possible.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewDdsEventDeployment(out IDdsEventDeployment element, bool configure = false);
			/// <summary>
			/// <para>
			/// Checks whether an instance of SomeipEventDeployment is addable to the EventDeployments list.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewSomeipEventDeployment();

			/// <summary>
			/// <para>
			/// Adds a new instance of type SomeipEventDeployment to the EventDeployments list.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ISomeipEventDeployment AddNewSomeipEventDeployment(bool configure = false);

			/// <summary>
			/// <para>
			/// Determines whether a new instance of SomeipEventDeployment can be added to the EventDeployments list and adds it if possible.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewSomeipEventDeployment(out ISomeipEventDeployment element, bool configure = false);
			/// <summary>
			/// <para>
			/// Checks whether an instance of UserDefinedEventDeployment is addable to the EventDeployments list.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewUserDefinedEventDeployment();

			/// <summary>
			/// <para>
			/// Adds a new instance of type UserDefinedEventDeployment to the EventDeployments list.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			IUserDefinedEventDeployment AddNewUserDefinedEventDeployment(bool configure = false);

			/// <summary>
			/// <para>
			/// Determines whether a new instance of UserDefinedEventDeployment can be added to the EventDeployments list and adds it if possible.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewUserDefinedEventDeployment(out IUserDefinedEventDeployment element, bool configure = false);
		}
		
		/// <summary>
		/// <para>
		/// Describes the inherited FieldDeployments property and its type ListDescriptor&lt;<see cref="IServiceFieldDeployment" />&gt;.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public interface IFieldDeploymentsDescriptor : IListDescriptor<IServiceFieldDeployment>, System.Collections.Generic.IEnumerable<IServiceFieldDeployment>, IBaseDescriptor, System.Collections.IEnumerable, INotifyCollectionChanged
		{
			/// <summary>
			/// <para>
			/// Checks whether an instance of DdsFieldDeployment is addable to the FieldDeployments list.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewDdsFieldDeployment();

			/// <summary>
			/// <para>
			/// Adds a new instance of type DdsFieldDeployment to the FieldDeployments list.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			IDdsFieldDeployment AddNewDdsFieldDeployment(bool configure = false);

			/// <summary>
			/// <para>
			/// Determines whether a new instance of DdsFieldDeployment can be added to the FieldDeployments list and adds it if possible.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewDdsFieldDeployment(out IDdsFieldDeployment element, bool configure = false);
			/// <summary>
			/// <para>
			/// Checks whether an instance of SomeipFieldDeployment is addable to the FieldDeployments list.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewSomeipFieldDeployment();

			/// <summary>
			/// <para>
			/// Adds a new instance of type SomeipFieldDeployment to the FieldDeployments list.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ISomeipFieldDeployment AddNewSomeipFieldDeployment(bool configure = false);

			/// <summary>
			/// <para>
			/// Determines whether a new instance of SomeipFieldDeployment can be added to the FieldDeployments list and adds it if possible.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewSomeipFieldDeployment(out ISomeipFieldDeployment element, bool configure = false);
			/// <summary>
			/// <para>
			/// Checks whether an instance of UserDefinedFieldDeployment is addable to the FieldDeployments list.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewUserDefinedFieldDeployment();

			/// <summary>
			/// <para>
			/// Adds a new instance of type UserDefinedFieldDeployment to the FieldDeployments list.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			IUserDefinedFieldDeployment AddNewUserDefinedFieldDeployment(bool configure = false);

			/// <summary>
			/// <para>
			/// Determines whether a new instance of UserDefinedFieldDeployment can be added to the FieldDeployments list and adds it if possible.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewUserDefinedFieldDeployment(out IUserDefinedFieldDeployment element, bool configure = false);
		}

		/// <summary>
		/// <para>
		/// Describes the inherited MethodDeployments property and its type ListDescriptor&lt;<see cref="IServiceMethodDeployment" />&gt;.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public interface IMethodDeploymentsDescriptor : IListDescriptor<IServiceMethodDeployment>, System.Collections.Generic.IEnumerable<IServiceMethodDeployment>, IBaseDescriptor, System.Collections.IEnumerable, INotifyCollectionChanged
		{
			/// <summary>
			/// <para>
			/// Checks whether an instance of SomeipMethodDeployment is addable to the MethodDeployments list.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewSomeipMethodDeployment();

			/// <summary>
			/// <para>
			/// Adds a new instance of type SomeipMethodDeployment to the MethodDeployments list.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ISomeipMethodDeployment AddNewSomeipMethodDeployment(bool configure = false);

			/// <summary>
			/// <para>
			/// Determines whether a new instance of SomeipMethodDeployment can be added to the MethodDeployments list and adds it if possible.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewSomeipMethodDeployment(out ISomeipMethodDeployment element, bool configure = false);
			/// <summary>
			/// <para>
			/// Checks whether an instance of UserDefinedMethodDeployment is addable to the MethodDeployments list.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewUserDefinedMethodDeployment();

			/// <summary>
			/// <para>
			/// Adds a new instance of type UserDefinedMethodDeployment to the MethodDeployments list.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			IUserDefinedMethodDeployment AddNewUserDefinedMethodDeployment(bool configure = false);

			/// <summary>
			/// <para>
			/// Determines whether a new instance of UserDefinedMethodDeployment can be added to the MethodDeployments list and adds it if possible.
			/// </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewUserDefinedMethodDeployment(out IUserDefinedMethodDeployment element, bool configure = false);
		}
	}
}
