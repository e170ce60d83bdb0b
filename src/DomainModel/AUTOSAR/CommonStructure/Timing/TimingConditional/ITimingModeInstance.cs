using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;




namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
	public interface ITimingModeInstance : IIdentifiable
	{
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional.TimingModeInstanceDescriptors.IModeInstanceDescriptor ModeInstance { get; }

		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
	}
}
