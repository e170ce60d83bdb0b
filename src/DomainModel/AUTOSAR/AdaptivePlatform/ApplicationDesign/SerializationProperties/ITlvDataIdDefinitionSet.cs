namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.SerializationProperties
{
	using SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
	using SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
	using SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
	using SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
	using SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
	using SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
	using SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
	using SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
	using SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
	using SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
	using SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
	using SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
	using SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
	using SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
	using SystemDesk.DomainModel.EntityFoundation.Core;
	using SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using System;
	using System.CodeDom.Compiler;
	

	/// <summary>
	/// <para>AUTOSAR short name: TlvDataIdDefinitionSet</para>
	/// </summary>
	public interface ITlvDataIdDefinitionSet : IUploadableDesignElement, IUploadablePackageElement, SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, IComparable<IReferrable>, SoftwareClusterSubtypes.IContainedArElementRefs, SoftwareClusterSubtypes.IContainedPackageElementRefs, SoftwareClusterDesignSubtypes.IRequiredDesignElementRefs
	{
		#region ICreateableListDescriptors
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<ITlvDataIdDefinition> TlvDataIdDefinitions { get; }
		#endregion
	}

}
