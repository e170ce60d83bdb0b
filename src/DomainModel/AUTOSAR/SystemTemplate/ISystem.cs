using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Chapters;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    /// <summary>
    /// 
    /// \brief System collects a description of a complete (distributed) software system based on application software connected via communication means and excluding implementations of application software.
    /// 
    /// 
    /// UML Note: System represents the top most component of a software system, including the composition of the application software plus connections between application software components and the sensor/actuators.
    /// 
    /// 
    /// \tags atp.recommendedPackage=Systems
    /// </summary>
    public interface ISystem : IUploadableDesignElement, IUploadablePackageElement
    {
        ISystem DeepCopyForSystemExtract(ref ICloneProtocol copyPartner);

        // This method creates a port interface mapping set with its annotations but without any entries.
        // Entries needs to be created by the caller!
        // The Created port interface mapping set contains all SystemDesk generated additional methods.

        IPortInterfaceMappingSet CreatePortInterfaceMappingSetForSystemExtract();

        ISystemMapping GetFirstSystemMapping();

        ISystemMapping GetOrCreateSystemMapping();

        ElementCheckResult CheckAddRootSoftwareComposition();

        ElementCheckResult TryAddNewRootSoftwareComposition();

        IRootSwCompositionPrototype GetRootSoftwareComposition();

        IRootSwCompositionPrototype GetOrCreateRootSoftwareComposition();

        ElementCheckResult SetRootSoftwareCompositionTref(ICompositionSwComponentType compositionSwComponent);

        ICompositionSwComponentType GetRootSoftwareCompositionTref();

        ElementCheckResult ClearRootSoftwareCompositionTref();

        event EventHandler DataMappingsModified;

        event EventHandler SwcToEcuMappingsModified;

        event EventHandler SwcToImplMappingsModified;

        event EventHandler ConnectionsModified;

        event EventHandler DataTypesModified;

        event EventHandler CommunicationModified;

        ElementCheckResult CheckAddFibexElement(IFibexElement fibexElement);

        IReadOnlyListDescriptor<ISwcToMachineMapping> SwcToMachineMappings { get; }

        ISwcToMachineMapping GetSwcToMachineMapping(IMachineDesign machineDesign);

        ISwcToMachineMapping GetOrCreateSwcToMachineMapping(IMachineDesign machineDesign);

        void CleanInvalidSwcToMachineMappings();

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IChapter> SystemDocumentations { get; }

        [GeneratedCode("AR", "")]
        IARListDescriptor<IClientIdDefinitionSet> ClientIdDefinitionSetRefs { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<ByteOrderEnum> ContainerIPduHeaderByteOrder { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> EcuExtractVersion { get; }

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IFibexElementRefConditional> FibexElements { get; }

        [GeneratedCode("AR", "")]
        IARListDescriptor<IInterpolationRoutineMappingSet> InterpolationRoutineMappingSetRefs { get; }

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IJ1939SharedAddressCluster> J1939SharedAddressClusters { get; }

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ISystemMapping> Mappings { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> PncVectorLength { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> PncVectorOffset { get; }

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IRootSwCompositionPrototype> RootSoftwareCompositions { get; }

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ICpSoftwareClusterRefConditional> SwClusters { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> SystemVersion { get; }

        ElementCheckResult CheckComponentIref(IComponentInSystemInstanceRef iref);

        ElementCheckResult CheckComponentIref(params ISwComponentPrototype[] swcs);

        ElementCheckResult CheckComponentIref(IRootSwCompositionPrototype root, params ISwComponentPrototype[] swcs);

        ElementCheckResult CheckComponentIref(IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null);

        ElementCheckResult CheckComponentIref(IRootSwCompositionPrototype root, IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null);

        ElementCheckResult CheckTargetComponent(IRootSwCompositionPrototype root, IList<ISwComponentPrototype> swcs = null, ISwComponentPrototype targetSwc = null);

        ElementCheckResult CheckTargetComponentType(IRootSwCompositionPrototype root, IList<ISwComponentPrototype> swcs = null, ISwComponentPrototype targetSwc = null);

        ElementCheckResult CheckComponentIrefWithType(params ISwComponentPrototype[] swcs);

        ElementCheckResult CheckComponentIrefWithType(IRootSwCompositionPrototype root, params ISwComponentPrototype[] swcs);

        ElementCheckResult CheckComponentIrefWithType(IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null);

        ElementCheckResult CheckComponentIrefWithType(IRootSwCompositionPrototype root, IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null);

        ISwComponentType GetTargetComponentType(IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null);

        ISwComponentType GetTargetComponentType(IRootSwCompositionPrototype root, IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null);

        ElementCheckResult CheckPortIref(IPortPrototype port, params ISwComponentPrototype[] swcs);

        ElementCheckResult CheckPortIref(IRootSwCompositionPrototype root, IPortPrototype port, params ISwComponentPrototype[] swcs);

        ElementCheckResult CheckPortIref(IList<ISwComponentPrototype> swcs, IPortPrototype port);

        ElementCheckResult CheckPortIref(IRootSwCompositionPrototype root, IList<ISwComponentPrototype> swcs, IPortPrototype port);

        ElementCheckResult CheckPortIrefWithNonEmptySenderReceiverInterface(IPortPrototype port, params ISwComponentPrototype[] swcs);

        ElementCheckResult CheckPortIrefWithNonEmptySenderReceiverInterface(IRootSwCompositionPrototype root, IPortPrototype port, params ISwComponentPrototype[] swcs);

        ElementCheckResult CheckPortIrefWithNonEmptySenderReceiverInterface(IList<ISwComponentPrototype> swcs, IPortPrototype port);

        ElementCheckResult CheckPortIrefWithNonEmptySenderReceiverInterface(IRootSwCompositionPrototype root, IList<ISwComponentPrototype> swcs, IPortPrototype port);

        ElementCheckResult CheckPortIrefWithNonEmptyClientServerInterface(IPortPrototype port, params ISwComponentPrototype[] swcs);

        ElementCheckResult CheckPortIrefWithNonEmptyClientServerInterface(IRootSwCompositionPrototype root, IPortPrototype port, params ISwComponentPrototype[] swcs);

        ElementCheckResult CheckPortIrefWithNonEmptyClientServerInterface(IList<ISwComponentPrototype> swcs, IPortPrototype port);

        ElementCheckResult CheckPortIrefWithNonEmptyClientServerInterface(IRootSwCompositionPrototype root, IList<ISwComponentPrototype> swcs, IPortPrototype port);

        ElementCheckResult CheckPortIrefWithNonEmptyTriggerInterface(IPortPrototype port, params ISwComponentPrototype[] swcs);

        ElementCheckResult CheckPortIrefWithNonEmptyTriggerInterface(IRootSwCompositionPrototype root, IPortPrototype port, params ISwComponentPrototype[] swcs);

        ElementCheckResult CheckPortIrefWithNonEmptyTriggerInterface(IList<ISwComponentPrototype> swcs, IPortPrototype port);

        ElementCheckResult CheckPortIrefWithNonEmptyTriggerInterface(IRootSwCompositionPrototype root, IList<ISwComponentPrototype> swcs, IPortPrototype port);

        ElementCheckResult CheckDataElementIref(IVariableDataPrototypeInSystemInstanceRef iref);

        ElementCheckResult CheckDataElementIref(IPortPrototype port, IVariableDataPrototype dataElement, params ISwComponentPrototype[] swcs);

        ElementCheckResult CheckDataElementIref(IRootSwCompositionPrototype root, IPortPrototype port, IVariableDataPrototype dataElement, params ISwComponentPrototype[] swcs);

        ElementCheckResult CheckDataElementIref(IList<ISwComponentPrototype> swcs, IPortPrototype port, IVariableDataPrototype dataElement);

        ElementCheckResult CheckDataElementIref(IRootSwCompositionPrototype root, IList<ISwComponentPrototype> swcs, IPortPrototype port, IVariableDataPrototype dataElement);

        ElementCheckResult CheckDataElementIrefWithPrimitiveOrUInt8ArrayDT(IPortPrototype port, IVariableDataPrototype dataElement, params ISwComponentPrototype[] swcs);

        ElementCheckResult CheckDataElementIrefWithPrimitiveOrUInt8ArrayDT(IRootSwCompositionPrototype root, IPortPrototype port, IVariableDataPrototype dataElement, params ISwComponentPrototype[] swcs);

        ElementCheckResult CheckDataElementIrefWithPrimitiveOrUInt8ArrayDT(IList<ISwComponentPrototype> swcs, IPortPrototype port, IVariableDataPrototype dataElement);

        ElementCheckResult CheckDataElementIrefWithPrimitiveOrUInt8ArrayDT(IRootSwCompositionPrototype root, IList<ISwComponentPrototype> swcs, IPortPrototype port, IVariableDataPrototype dataElement);

        ElementCheckResult CheckDataElementIrefWithCompositeDT(IPortPrototype port, IVariableDataPrototype dataElement, params ISwComponentPrototype[] swcs);

        ElementCheckResult CheckDataElementIrefWithCompositeDT(IRootSwCompositionPrototype root, IPortPrototype port, IVariableDataPrototype dataElement, params ISwComponentPrototype[] swcs);

        ElementCheckResult CheckDataElementIrefWithCompositeDT(IList<ISwComponentPrototype> swcs, IPortPrototype port, IVariableDataPrototype dataElement);

        ElementCheckResult CheckDataElementIrefWithCompositeDT(IRootSwCompositionPrototype root, IList<ISwComponentPrototype> swcs, IPortPrototype port, IVariableDataPrototype dataElement);

        ElementCheckResult CheckDataElementIrefForComponentType(IVariableDataPrototypeInSystemInstanceRef iref);

        ElementCheckResult CheckDataElementIrefForComponentType(IRootSwCompositionPrototype root, params ISwComponentPrototype[] swcs);

        ElementCheckResult CheckDataElementIrefForComponentType(IRootSwCompositionPrototype root, IList<ISwComponentPrototype> swcs);

        ElementCheckResult CheckDataElementIrefForNonEmptySRInterface(IList<ISwComponentPrototype> swcs, IPortPrototype port);

        ElementCheckResult CheckDataElementIrefForNonEmptySRInterface(IRootSwCompositionPrototype root, IList<ISwComponentPrototype> swcs, IPortPrototype port);

        ElementCheckResult CheckDataElementIrefForPrimitiveOrUInt8ArrayDataElement(IPortPrototype port, IVariableDataPrototype dataElement);

        ElementCheckResult CheckDataElementIrefForCompositeDataElement(IPortPrototype port, IVariableDataPrototype dataElement);

        ElementCheckResult CheckOperationIref(IOperationInSystemInstanceRef iref);

        ElementCheckResult CheckOperationIref(IPortPrototype port, IClientServerOperation operation, params ISwComponentPrototype[] swcs);

        ElementCheckResult CheckOperationIref(IRootSwCompositionPrototype root, IPortPrototype port, IClientServerOperation operation, params ISwComponentPrototype[] swcs);

        ElementCheckResult CheckOperationIref(IList<ISwComponentPrototype> swcs, IPortPrototype port, IClientServerOperation operation);

        ElementCheckResult CheckOperationIref(IRootSwCompositionPrototype root, IList<ISwComponentPrototype> swcs, IPortPrototype port, IClientServerOperation operation);

        ElementCheckResult CheckTriggerIref(ITriggerInSystemInstanceRef iref);

        ElementCheckResult CheckTriggerIref(IPortPrototype port, ITrigger trigger, params ISwComponentPrototype[] swcs);

        ElementCheckResult CheckTriggerIref(IRootSwCompositionPrototype root, IPortPrototype port, ITrigger trigger, params ISwComponentPrototype[] swcs);

        ElementCheckResult CheckTriggerIref(IList<ISwComponentPrototype> swcs, IPortPrototype port, ITrigger trigger);

        ElementCheckResult CheckTriggerIref(IRootSwCompositionPrototype root, IList<ISwComponentPrototype> swcs, IPortPrototype port, ITrigger trigger);

        string InstanceRefToString(IComponentInSystemInstanceRef iref);

        string InstanceRefToString(params ISwComponentPrototype[] swcs);

        string InstanceRefToString(IRootSwCompositionPrototype root, params ISwComponentPrototype[] swcs);

        string InstanceRefToString(IList<ISwComponentPrototype> swcs);

        string InstanceRefToString(IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc);

        string InstanceRefToString(IRootSwCompositionPrototype root, IList<ISwComponentPrototype> swcs);

        string InstanceRefToString(IRootSwCompositionPrototype root, IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc);

        string InstanceRefToString(IPortPrototype port, IReferrable interfaceElement, params ISwComponentPrototype[] swcs);

        string InstanceRefToString(IRootSwCompositionPrototype root, IPortPrototype port, IReferrable interfaceElement, params ISwComponentPrototype[] swcs);

        string InstanceRefToString(IList<ISwComponentPrototype> swcs, IPortPrototype port, IReferrable interfaceElement);

        string InstanceRefToString(IRootSwCompositionPrototype root, IList<ISwComponentPrototype> swcs, IPortPrototype port, IReferrable interfaceElement);

        string InstanceRefToString(IVariableDataPrototypeInSystemInstanceRef iref);

        string InstanceRefToString(IOperationInSystemInstanceRef iref);

        string InstanceRefToString(ITriggerInSystemInstanceRef iref);
    }
}
