namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.SerializationProperties
{
	using SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
	using SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
	using SystemDesk.DomainModel.EntityFoundation.Core;
	using SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using System.CodeDom.Compiler;
	

	/// <summary>
	/// <para>AUTOSAR short name: TlvDataIdDefinition</para>
	/// </summary>
	public interface ITlvDataIdDefinition : IARObject, ISplitCarrier, ISplittable
	{
		#region PrimitiveDescriptors
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> Id { get; }
		#endregion

		#region ARPropertyDescriptors
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IArgumentDataPrototype> TlvArgumentRef { get; }
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<TlvDataIdDefinitionSubtypes.ITlvImplementationDataTypeElementRef> TlvImplementationDataTypeElementRef { get; }
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IApplicationRecordElement> TlvRecordElementRef { get; }
		#endregion
	}

}
