using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	public interface IISignalIPduRefConditional : IARObject, ISplitCarrier
	{
		/// <summary>
		/// The I-SIGNAL-IPDU referenced by the I-SIGNAL-IPDU-GROUP.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IISignalIPdu> ISignalIPduRef { get; }

		/// <summary>
		/// Variation point of I-SIGNAL-IPDU-REF-CONDITIONAL.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

	}
}
