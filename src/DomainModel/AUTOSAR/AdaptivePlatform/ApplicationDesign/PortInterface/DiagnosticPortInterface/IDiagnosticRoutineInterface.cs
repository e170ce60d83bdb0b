namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
	using SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
	using SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
	using SystemDesk.DomainModel.EntityFoundation.Core;
	using SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using System;
	using System.CodeDom.Compiler;
	

	/// <summary>
	/// <para>AUTOSAR short name: DiagnosticRoutineInterface</para>
	/// </summary>
	public interface IDiagnosticRoutineInterface : IDiagnosticAbstractRoutineInterface, IDiagnosticPortInterface, SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface, SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, IComparable<IReferrable>
	{
		#region ICreateablePropertyDescriptors
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IClientServerOperation> RequestResult { get; }
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IClientServerOperation> Start { get; }
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IClientServerOperation> Stop { get; }
		#endregion
	}

}
