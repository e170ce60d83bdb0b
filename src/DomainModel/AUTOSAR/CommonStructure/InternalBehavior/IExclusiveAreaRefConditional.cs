using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;

public interface IExclusiveAreaRefConditional : IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, ISplitCarrier, ISplittable
{
	[GeneratedCode("AR", "")]
	IARPropertyDescriptor<IExclusiveArea> ExclusiveAreaRef { get; }
	[GeneratedCode("AR", "")]
	ICreateablePropertyDescriptor<AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
}
