namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System;
    using System.CodeDom.Compiler;
    
    
    
    
    
    
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    
    
    
    
    
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticIndicator;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.NvBlockComponent;
    
    
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.ObdMonitorServiceNeedsSubtypes;
    
    
    
    
    
    
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    
    
    
    
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    
    
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
    
    
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation.CodeSubtypes;
    
    
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds;
    
    
    
    
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.ObdMonitorServiceNeedsSubtypes;
    
    
    // NvM block description for a servicing port pair. 
    [GeneratedCode("AR", "")]
    public interface INvBlockNeeds : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IServiceNeeds, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmANamespace, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmNamedUniquely, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation.CodeSubtypes.ICallbackHeaderRefs
    {
        
        #region Properties
        
        // Indicates whether a CRC is calculated for the RAM block.
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<bool>> CalcRamBlockCrc
        { 
            get; 
        }
        
        // Indicates whether the static block id is checked.
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<bool>> CheckStaticBlockId
        { 
            get; 
        }
        
        // Period of the cyclic writing of the block.
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<double>> CyclicWritingPeriod
        { 
            get; 
        }
        
        // Number of DataSets (NV data with RAM mirror copies) related to one block.
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<uint>> NDataSets
        { 
            get; 
        }
        
        // Number of ROM blocks related to one block.
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<uint>> NRomBlocks
        { 
            get; 
        }
        
        // This attribute specifies how the status of the NvM RAM block is controlled.
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<RamBlockStatusControlEnum> RamBlockStatusControl
        { 
            get; 
        }
        
        // Indicates whether the data of this block are read-only.
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<bool>> Readonly_
        { 
            get; 
        }
        
        // The service port prototype needs a certain level of reliability.
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<NvBlockNeedsReliabilityEnum> Reliability
        { 
            get; 
        }
        
        // The attribute defines if the RAM block is equipped to detect and tolerate changed software version, e.g. by checking a stored versionId at readAll.
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<bool>> ResistantToChangedSw
        { 
            get; 
        }
        
        // Indicates whether the block is restored at start-up.
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<bool>> RestoreAtStart
        { 
            get; 
        }
        
        // This flag indicates, that the underlying code that implements the service port prototype shall set the selection field for all NV data blocks related to this service port prototype, after it receives a FirstInitAll notification.
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<bool>> SelectBlockForFirstInitAll
        { 
            get; 
        }
        
        // Indicates whether the block is stored at shutdown.
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<bool>> StoreAtShutdown
        { 
            get; 
        }
        
        // Indicates whether the block is stored cyclically.
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<bool>> StoreCyclic
        { 
            get; 
        }
        
        // Indicates whether the block is stored in case of emergency.
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<bool>> StoreEmergency
        { 
            get; 
        }
        
        // Indicates whether the block is stored immediately.
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<bool>> StoreImmediate
        { 
            get; 
        }
        
        // Indicates whether the block is stored on change.
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<bool>> StoreOnChange
        { 
            get; 
        }
        
        // Indicates whether automatic validation is used at shutdown.
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<bool>> UseAutoValidationAtShutDown
        { 
            get; 
        }
        
        // Indicates whether a CRC comparison mechanism is used.
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<bool>> UseCrcCompMechanism
        { 
            get; 
        }
        
        // Indicates whether the block may be written only once.
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<bool>> WriteOnlyOnce
        { 
            get; 
        }
        
        // Indicates whether written data are verified.
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<bool>> WriteVerification
        { 
            get; 
        }
        
        // This attribute specifies how often the block is written.
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<uint>> WritingFrequency
        { 
            get; 
        }
        
        // This attribute specifies the priority of writing the block.
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<NvBlockNeedsWritingPriorityEnum> WritingPriority
        { 
            get; 
        }
        #endregion
    }
}
