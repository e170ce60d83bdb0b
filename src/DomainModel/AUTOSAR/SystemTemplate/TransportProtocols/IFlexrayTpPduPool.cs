using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
	#region IFlexrayTpPduPool - Interface
	public interface IFlexrayTpPduPool : IIdentifiable, IAmANamespace
	{
		[GeneratedCode("AR", "")]
		new IARListDescriptor<INPdu> NPduRefs { get; }
		[GeneratedCode("AR", "")]
		new ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
	}
	#endregion // IFlexrayTpPduPool
}
