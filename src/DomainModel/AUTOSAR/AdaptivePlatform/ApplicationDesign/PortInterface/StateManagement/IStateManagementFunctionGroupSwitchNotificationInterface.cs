namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement
{
	using SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
	using SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
	using SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
	using SystemDesk.DomainModel.EntityFoundation.Core;
	using SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using System;
	using System.CodeDom.Compiler;
	

	/// <summary>
	/// <para>AUTOSAR short name: StateManagementFunctionGroupSwitchNotificationInterface</para>
	/// </summary>
	public interface IStateManagementFunctionGroupSwitchNotificationInterface : IStateManagementNotificationInterface, IStateManagementPortInterface, SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface, SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, IComparable<IReferrable>
	{
		#region ARPropertyDescriptors
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IModeDeclarationGroup> ModeGroupRef { get; }
		#endregion
	}

}
