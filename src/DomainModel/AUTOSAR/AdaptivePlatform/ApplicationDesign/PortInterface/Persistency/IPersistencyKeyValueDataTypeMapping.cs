namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.Persistency
{
	using SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using SystemDesk.DomainModel.EntityFoundation.Core;
	using SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using System.CodeDom.Compiler;
	

	/// <summary>
	/// <para>AUTOSAR short name: PersistencyKeyValueDataTypeMapping</para>
	/// </summary>
	public interface IPersistencyKeyValueDataTypeMapping : IDescribable, IARObject
	{
		#region PrimitiveDescriptors
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> PreviousContractVersion { get; }
		#endregion

		#region ARPropertyDescriptors
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<PersistencyKeyValueDataTypeMappingSubtypes.ICurrentDataTypeRef> CurrentDataTypeRef { get; }
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<PersistencyKeyValueDataTypeMappingSubtypes.IPreviousDataTypeRef> PreviousDataTypeRef { get; }
		#endregion
	}

}
