using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;




namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
	public interface ITimingExtensionResource : IIdentifiable
	{
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IAutosarOperationArgumentInstance> TimingArguments { get; }

		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<ITimingModeInstance> TimingModes { get; }

		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IAutosarVariableInstance> TimingVariables { get; }
	}
}
