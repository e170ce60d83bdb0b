using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.Diagram;
using torneTec.SystemDesk.DomainModel.Diagrams;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.Diverse;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
using RootSwComponentPrototypeSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.RootSwComponentPrototypeSubtypes;
using RootSwClusterDesignComponentPrototypeSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.RootSwClusterDesignComponentPrototypeSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    /// <summary>Interface of CompositionSwComponentType (AUTOSAR 4)</summary>
    /// <autosar>CompositionSwComponentType</autosar>
    public interface ICompositionSwComponentType:
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.ISwComponentType,
        torneTec.SystemDesk.DomainModel.Diagrams.IOwnDiagrams,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.SwComponentPrototypeSubtypes.ITypeTref
    {
        #region Additional interface methods
        /// <summary>
        /// method to add a swComponent instance copy to component of type composition.
        /// This will also create corresponding connectors. Used e.g. for ECU extraction.
        /// <br/><br/>DO NOT DELETE, since the SystemDesk has dependency to this function!
        /// </summary>
        /// <param name="entity">The ISwComponentPrototype to add</param>
        void AddComponentCopy(ISwComponentPrototype entity);
        /// <summary>
        /// check if method AddComponentCopy can be called
        /// <br/><br/>DO NOT DELETE, since the SystemDesk has dependency to this function!
        /// </summary>
        /// <param name="entity">The ISwComponentPrototype to test</param>
        /// <returns>Result carrier that holds check result</returns>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddComponentCopy(ISwComponentPrototype entity);
        #endregion

        #region Basic attribute accessor methods
        /// <summary>
        /// the implementation aims to return the IPrimitiveDescriptor for the default diagram of the type
        /// (it may provide the default diagram name as input when newly creating the SystemDesk version
        /// of this type)
        /// <br/><br/>DO NOT DELETE, since the SystemDesk has dependency to this function!
        /// </summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.Diagram.IGraphicalCompositionDiagram> DefaultDiagram { get ;}
        #endregion
        #region Child element accessor methods
        /// <summary>The composition diagrams</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.Diagram.IGraphicalCompositionDiagram> CompositionDiagrams { get ;}
        /// <summary>The service connection diagrams</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.Diagram.IGraphicalServiceConnectionDiagram> ServiceConnectionDiagrams { get ;}
        #endregion
        #region Create child element methods
        /// <summary>
        /// Use this method to create an SwComponentPrototype and add it to the Components collection.
        /// <p>If you like to use the local method defined within CompositionSwComponentType's local namespace
        /// (i.e. you are aware that the encapsuled element creation methods e.g. offered by the Components
        /// decriptor) you might prefer the 
        /// <a href="ISwComponentPrototype.Descriptors.IIdtDescriptor.html#Create">Create</a> method, instead.</p> 
        /// </summary>
        /// <param name="entity">The ISwComponentPrototype to add</param>
        /// <returns>The added ISwComponentPrototype</returns>
        /// <autosar>Components</autosar>
        ISwComponentPrototype AddSwComponentPrototypeCopy(ISwComponentPrototype entity);
        /// <summary>
        /// Use this method to create an GraphicalCompositionDiagram and add it to the CompositionDiagrams collection.
        /// <p>If you like to use the local method defined within CompositionSwComponentType's local namespace
        /// (i.e. you are aware that the encapsuled element creation methods e.g. offered by the Components
        /// decriptor) you might prefer the 
        /// <a href="IGraphicalCompositionDiagram.Descriptors.INameDescriptor.html#Create">Create</a> method, instead.</p> 
        /// </summary>
        /// <param name="entity">The IGraphicalCompositionDiagram to add</param>
        /// <returns>The added IGraphicalCompositionDiagram</returns>
        torneTec.SystemDesk.DomainModel.Diagram.IGraphicalCompositionDiagram AddGraphicalCompositionDiagramCopy(torneTec.SystemDesk.DomainModel.Diagram.IGraphicalCompositionDiagram entity);
        /// <summary>
        /// check if method AddGraphicalCompositionDiagramCopy can be called
        /// </summary>
        /// <param name="entity">The IGraphicalCompositionDiagram to test</param>
        /// <returns>Result carrier that holds check result</returns>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddGraphicalCompositionDiagramCopy(torneTec.SystemDesk.DomainModel.Diagram.IGraphicalCompositionDiagram entity);
        #endregion
        #region Refs from model
        /// <summary>
        /// A convenience method to check two compositions for circular references (defining each other)
        /// </summary>
        /// <param name="iCompositionSwComponentType">ICompositions to be checked in relation to 'this'</param>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckCircularDefinition(ICompositionSwComponentType iCompositionSwComponentType);
        /// <summary>
        /// Checks the current composition for containing circular definitions
        /// </summary>
        /// <returns>true if composition is circular, false otherwise</returns>
        bool CheckIsCirculary();
        /// <summary>
        /// check method to validate precondition for use in TryAddNewComponentPrototype;
        /// <br/><br/>DO NOT DELETE, since the SystemDesk has dependency to this function!
        /// </summary>
        /// <param name="toAdd">component to add by TryAddNewComponentPrototype</param>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewComponentPrototype(torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.ISwComponentType toAdd);
        /// <summary>
        /// Use this method to create a SwComponentPrototype and add it to the Components collection.
        /// This method tries to reuse 
        /// <br/><br/>DO NOT DELETE, since the SystemDesk has dependency to this function!
        /// </summary>
        /// <param name="toAdd">The component type that should be added to the composition</param>
        /// <returns>A return value which contains a type field indicating the success of the method
        ///          and a diagnostic information string value for additional explanation</returns>
        /// <autosar>Components</autosar>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewComponentPrototype(torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.ISwComponentType toAdd);
        /// <summary>
        /// Heuristics to tell whether a port in a composition is connected or not.
        /// <br/><br/>DO NOT DELETE, since the SystemDesk has dependency to this function!
        /// </summary>
        bool IsPortConnected(ISwComponentPrototype prototype, torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IPortPrototype port);
        /// <summary>
        /// Collects detailed categorized elements that can not be merged by delegation; must be called only after sucessful merge
        /// </summary>
        /// <param name="unconnected">output parameters; collected unconnect ports and the ports they request to merge</param>
        /// <param name="nonunique">output parameters; collected non unique related ports and ports that have non unique similar connected ports</param>
        void GatherIllegalDelegationMergeElements(IList<Tuple<IPortPrototype, IIdentifiable>> unconnected, IList<Tuple<IPortPrototype, IIdentifiable>> nonunique);
        /// <summary>
        /// getter for collection of contained executables
        /// <br/><br/>DO NOT DELETE, since the SystemDesk has dependency to this function!
        /// </summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IExecutable> Executables { get ;}
        /// <summary>
        /// A method to copy the model data and its contexts exclusively for System Extract.
        /// </summary>
        /// <param name="copyPartner">Some object that preferably should have invoked this method</param>
        /// <returns>The copy descendant of the super class</returns>
        new ICompositionSwComponentType DeepCopyForSystemExtract(ref torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneProtocol copyPartner);
        /// <summary>
        /// Use this method to automatically add a NvComponent to the composition, assigned to the same package
        /// as the composition.
        /// <br/><br/>DO NOT DELETE, since the SystemDesk has dependency to this function!
        /// </summary>
        /// <param name="rootElement">Root element of the model</param>
        /// <param name="errorReport">The method will add problems to this list, if any occur</param>
        /// <returns>An object map holding all elements of newly created auto nv component structure</returns>
        IAutoNvComponentContext AutoCreateNvComponent(IAutosar rootElement, IList<RawMessage> errorReport);
        /// <summary>
        /// Use this method to retrieve the nvComponentPrototype that has been automatically created.
        /// <br/><br/>DO NOT DELETE, since the SystemDesk has dependency to this function!
        /// </summary>
        /// <param name="rootElement">Root element of the model</param>
        /// <returns>The automatically created nvComponentPrototype as defined by this composition, or null</returns>
        ISwComponentPrototype TryGetAutoCreatedNvComponent(IAutosar rootElement);
        /// <summary>
        /// Auto assigns data type mapping set to local TypeMappings
        /// <br/><br/>DO NOT DELETE, since the SystemDesk has dependency to this function!
        /// </summary>
        void AutoAssignDataTypeMappingSet(IDataTypeMappingSet mappingSet);
        /// <summary>push data type mappings reference from local type mappings to components of composition</summary>
        /// <remarks>The operation fails silently, fails if mapping set is empty</remarks>
        /// <returns>Result carrier that holds check result</returns>
        ElementCheckResult TryPropagateDataTypeMappingSetsToChildren();
        /// <summary>
        /// Create the necessary executables to be able to trigger the user runnable connectors contained within the composition.
        /// - If there is an executable with the same name, and a type mismatch, a check error will be returned, and no executables created.
        /// - Otherwise, missing executables are created, the executable types are resolved and executables connected.
        /// - Then a check result with Ok will be returned.
        /// <br/><br/>DO NOT DELETE, since the SystemDesk has dependency to this function!
        /// </summary>
        /// <param name="singleTargetPackage">The package to which the composition belongs, or a different package if an automatable predecessor package chain was found</param>
        /// <returns>A list of created executables, or null if errors occurred</returns>
        System.Collections.Generic.IList<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IExecutable> CreateMissingExecutables(torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage singleTargetPackage);
        #endregion
        #region Child element accessor methods
        /// <summary>Important: Access this descriptor via descriptor object CompositionSwComponentType.Descriptors.Components. </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<ISwComponentPrototype> Components { get ;}
        /// <summary>Important: Access this descriptor via descriptor object CompositionSwComponentType.Descriptors.Connectors. </summary>
        [GeneratedCode("AR", "")]
        CompositionSwComponentTypeDescriptors.IConnectorsDescriptor Connectors { get ;}
        /// <summary>Important: Access this descriptor via descriptor object CompositionSwComponentType.Descriptors.ConstantValueMappingRefs. </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARSplittableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMappingSet> ConstantValueMappingRefs { get ;}
        /// <summary>Important: Access this descriptor via descriptor object CompositionSwComponentType.Descriptors.DataTypeMappingRefs. </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARSplittableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IDataTypeMappingSet> DataTypeMappingRefs { get ;}
        /// <summary>Important: Access this descriptor via descriptor object CompositionSwComponentType.Descriptors.InstantiationRteEventPropss. </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IInstantiationTimingEventProps> InstantiationRteEventPropss { get ;}
        /// <summary>Important: Access this descriptor via descriptor object CompositionSwComponentType.Descriptors.PhysicalDimensionMappingRef. </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units.IPhysicalDimensionMappingSet> PhysicalDimensionMappingRef { get ;}
        #endregion
    }
}
