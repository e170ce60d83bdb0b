using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// IDynamicPartAlternative interface.
	/// </summary>
	public interface IDynamicPartAlternative : IARObject
	{
		/// <summary>
		/// Gets the property descriptor for the I-Pdu reference.
		/// </summary>
		[GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IISignalIPdu> IPduRef { get; }
	
		/// <summary>
		/// Gets the property descriptor for the initial dynamic part.
		/// </summary>
		[GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> InitialDynamicPart { get; }
	
		/// <summary>
		/// Gets the property descriptor for the selector field code.
		/// </summary>
		[GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> SelectorFieldCode { get; }
	
	}
}
