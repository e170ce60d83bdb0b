namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign
{
	using SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
	using SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using SystemDesk.DomainModel.EntityFoundation.Core;
	using SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using System;
	using System.CodeDom.Compiler;
	

	/// <summary>
	/// <para>AUTOSAR short name: ProcessDesign</para>
	/// </summary>
	public interface IProcessDesign : SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, IComparable<IReferrable>
	{
		#region ICreateableListDescriptors
		[GeneratedCode("AR", "")]
		IARListDescriptor<IExecutable> ExecutableRefs { get; }
		#endregion
	}

}
