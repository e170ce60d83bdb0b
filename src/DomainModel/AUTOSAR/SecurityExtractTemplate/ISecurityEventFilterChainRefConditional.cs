using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate
{
	public interface ISecurityEventFilterChainRefConditional :
		torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
		torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
	{
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<ISecurityEventFilterChain> SecurityEventFilterChainRef
		{
			get;
		}
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
		{
			get;
		}
	}
}
