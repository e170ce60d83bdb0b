namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
	using torneTec.SystemDesk.DomainModel;
	using torneTec.SystemDesk.DomainModel.CodeDom;
	using torneTec.SystemDesk.DomainModel.Diagrams;
	using torneTec.SystemDesk.DomainModel.Diagram;
	using torneTec.SystemDesk.DomainModel.Diagram.ActivityDiagram;
	using torneTec.SystemDesk.DomainModel.Diagram.AutomatonDiagram;
	using torneTec.SystemDesk.DomainModel.Diagram.CommonDiagram;
	using torneTec.SystemDesk.DomainModel.Diagram.CompositeStructureDiagram;
	using torneTec.SystemDesk.DomainModel.Diagram.ComponentDiagram;
	using torneTec.SystemDesk.DomainModel.Diagram.DataFlowDiagram;
	using torneTec.SystemDesk.DomainModel.Diagram.DeploymentDiagram;
	using torneTec.SystemDesk.DomainModel.Diagram.InteractionDiagram;
	using torneTec.SystemDesk.DomainModel.Diagram.PortbasedSoftwareCompositionDiagram;
	using torneTec.SystemDesk.DomainModel.Diagram.UseCaseDiagram;
	using torneTec.SystemDesk.DomainModel.Diagram.StateDiagram;
	using torneTec.SystemDesk.DomainModel.Diagram.SwComponentDiagram;
	using torneTec.SystemDesk.DomainModel.Diagrams.ActivityDiagram;
	using torneTec.SystemDesk.DomainModel.Diagrams.AutomatonDiagram;
	using torneTec.SystemDesk.DomainModel.Diagrams.CommonDiagram;
	using torneTec.SystemDesk.DomainModel.Diagrams.CompositeStructureDiagram;
	using torneTec.SystemDesk.DomainModel.Diagrams.ComponentDiagram;
	using torneTec.SystemDesk.DomainModel.Diagrams.DataFlowDiagram;
	using torneTec.SystemDesk.DomainModel.Diagrams.DeploymentDiagram;
	using torneTec.SystemDesk.DomainModel.Diagrams.InteractionDiagram;
	using torneTec.SystemDesk.DomainModel.Diagrams.PortbasedSoftwareCompositionDiagram;
	using torneTec.SystemDesk.DomainModel.Diagrams.UseCaseDiagram;
	using torneTec.SystemDesk.DomainModel.Diagrams.StateDiagram;
	using torneTec.SystemDesk.DomainModel.Diagrams.SwComponentDiagram;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.BaseDataTypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
	using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.VfbTimingSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.SwComponentPrototypeSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.RootSwComponentPrototypeSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.RootSwClusterDesignComponentPrototypeSubtypes;
	using System.CodeDom.Compiler;
	
	
	/// <summary>
	/// The interface representing the entity "NvBlockSwComponentType".
	/// </summary>
	[GeneratedCodeAttribute("AR", "")]
	public interface INvBlockSwComponentType : IAtomicSwComponentType
	{
		/// <summary>
		/// The descriptor for the aggregated children "BulkNvDataDescriptor". The upper bound is unlimited.
		/// </summary>
		[GeneratedCodeAttribute("AR", "")]
		ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.NvBlockComponent.IBulkNvDataDescriptor> BulkNvDataDescriptors
		{
			get;
		}
		/// <summary>
		/// The descriptor for the aggregated children "NvBlockDescriptor". The upper bound is unlimited.
		/// </summary>
		[GeneratedCodeAttribute("AR", "")]
		ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.NvBlockComponent.INvBlockDescriptor> NvBlockDescriptors
		{
			get;
		}
	}
}
