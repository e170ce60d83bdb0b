using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes; 
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes; 
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;

using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;



namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [EntityType(EntityTypeName = @"ServiceInterface", Namespace = @"http://autosar.org/schema/r4.0", GenerateDescriptorProperty = true)]
    [ElementType(SubElementOf = typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface))]
    public interface IServiceInterface : 
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface
    { 

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [EntityRelation(EntityName = @"ServiceInterface", ChildEntityName = @"MajorVersion", Namespace = @"http://autosar.org/schema/r4.0", Section = @"MajorVersion")]
        IPrimitiveDescriptor<uint?> MajorVersion { get;  }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [EntityRelation(EntityName = @"ServiceInterface", ChildEntityName = @"MinorVersion", Namespace = @"http://autosar.org/schema/r4.0", Section = @"MinorVersion")]
        IPrimitiveDescriptor<uint?> MinorVersion { get;  }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [EntityRelation(EntityName = @"ServiceInterface", ChildEntityName = @"Event", Namespace = @"http://autosar.org/schema/r4.0", Section = @"Events")]
        ICreateableListDescriptor<IVariableDataPrototype> Events { get;  }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [EntityRelation(EntityName = @"ServiceInterface", ChildEntityName = @"Field", Namespace = @"http://autosar.org/schema/r4.0", Section = @"Fields")]
        ICreateableListDescriptor<IField> Fields { get;  }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [EntityRelation(EntityName = @"ServiceInterface", ChildEntityName = @"ClientServerOperation", Namespace = @"http://autosar.org/schema/r4.0", Section = @"Methods")]
        ICreateableListDescriptor<IClientServerOperation> Methods { get;  }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [EntityRelation(EntityName = @"ServiceInterface", ChildEntityName = @"Trigger", Namespace = @"http://autosar.org/schema/r4.0", Section = @"Triggers")]
        ICreateableListDescriptor<ITrigger> Triggers { get;  }
        void AddNewMethod();
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewMethod();

        void AddMethodCopy(IClientServerOperation entity);
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddMethodCopy(IClientServerOperation entity);

        void AddNewField();
        ElementCheckResult CheckAddNewField();

        void AddFieldCopy(IField entity);
        ElementCheckResult CheckAddFieldCopy(IField entity);

        void AddNewEvent();
        ElementCheckResult CheckAddNewEvent();

        void AddEventCopy(IVariableDataPrototype entity);
        ElementCheckResult CheckAddEventCopy(IVariableDataPrototype entity);

        void AddNewTrigger();
        ElementCheckResult CheckAddNewTrigger();

        void AddTriggerCopy(ITrigger entity);
        ElementCheckResult CheckAddTriggerCopy(ITrigger entity);
    } 
}
