namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// </summary>
    [TypeServiceEntity(typeof(DataMappingServiceBase))]
    [MetaInfo((int)DataMappingMetaInfo.AbstractIrefId, typeof(IDataMapping), "AUTOSAR/SystemTemplate/DataMapping/DataMapping", Abstract = true)]
    public interface IDataMapping : IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        /// <summary>
        /// </summary>
        /// <returns></returns>
        ElementCheckResult CheckInstanceRef();

        /// <summary>
        /// </summary>
        /// <returns></returns>
        IAtpInstanceRef GetInstanceRef();   

        /// <summary>
        /// </summary>
        /// <returns></returns>
        IVariableDataPrototypeInSystemInstanceRef GetDataElementIref();

        /// <summary>
        /// </summary>
        /// <returns></returns>
        ICreateablePropertyDescriptor<IVariableDataPrototypeInSystemInstanceRef> GetDataElementIrefDescriptor();

        /// <summary>
        /// </summary>
        /// <param name="port"></param>
        /// <param name="dataElement"></param>
        /// <param name="contextComponents"></param>
        void SetDataElementIref(IPortPrototype port, IVariableDataPrototype dataElement, params ISwComponentPrototype[] contextComponents);

        /// <summary>
        /// </summary>
        /// <param name="contextComponents"></param>
        /// <param name="port"></param>
        /// <param name="dataElement"></param>
        void SetDataElementIref(IList<ISwComponentPrototype> contextComponents, IPortPrototype port, IVariableDataPrototype dataElement);

        /// <summary>
        /// </summary>
        /// <param name="port"></param>
        /// <param name="dataElement"></param>
        /// <param name="contextComponents"></param>
        ElementCheckResult TrySetDataElementIref(IPortPrototype port, IVariableDataPrototype dataElement, params ISwComponentPrototype[] contextComponents);

        /// <summary>
        /// </summary>
        /// <param name="contextComponents"></param>
        /// <param name="port"></param>
        /// <param name="dataElement"></param>
        ElementCheckResult TrySetDataElementIref(IList<ISwComponentPrototype> contextComponents, IPortPrototype port, IVariableDataPrototype dataElement);

        /// <summary>
        /// </summary>
        /// <param name="port"></param>
        /// <param name="dataElement"></param>
        /// <param name="contextComponents"></param>
        ElementCheckResult CheckSetDataElementIref(IPortPrototype port, IVariableDataPrototype dataElement, params ISwComponentPrototype[] contextComponents);

        /// <summary>
        /// </summary>
        /// <param name="contextComponents"></param>
        /// <param name="port"></param>
        /// <param name="dataElement"></param>
        ElementCheckResult CheckSetDataElementIref(IList<ISwComponentPrototype> contextComponents, IPortPrototype port, IVariableDataPrototype dataElement);
        
        /// <summary>
        /// </summary>
        /// <returns></returns>
        IOperationInSystemInstanceRef GetOperationIref();

        /// <summary>
        /// </summary>
        /// <param name="port"></param>
        /// <param name="operation"></param>
        /// <param name="contextComponents"></param>
        void SetOperationIref(IPortPrototype port, IClientServerOperation operation, params ISwComponentPrototype[] contextComponents);

        /// <summary>
        /// </summary>
        /// <param name="contextComponents"></param>
        /// <param name="port"></param>
        /// <param name="operation"></param>
        void SetOperationIref(IList<ISwComponentPrototype> contextComponents, IPortPrototype port, IClientServerOperation operation);

        /// <summary>
        /// </summary>
        /// <param name="port"></param>
        /// <param name="operation"></param>
        /// <param name="contextComponents"></param>
        ElementCheckResult TrySetOperationIref(IPortPrototype port, IClientServerOperation operation, params ISwComponentPrototype[] contextComponents);

        /// <summary>
        /// </summary>
        /// <param name="contextComponents"></param>
        /// <param name="port"></param>
        /// <param name="operation"></param>
        ElementCheckResult TrySetOperationIref(IList<ISwComponentPrototype> contextComponents, IPortPrototype port, IClientServerOperation operation);

        /// <summary>
        /// </summary>
        /// <param name="port"></param>
        /// <param name="operation"></param>
        /// <param name="contextComponents"></param>
        ElementCheckResult CheckSetOperationIref(IPortPrototype port, IClientServerOperation operation, params ISwComponentPrototype[] contextComponents);

        /// <summary>
        /// </summary>
        /// <param name="contextComponents"></param>
        /// <param name="port"></param>
        /// <param name="operation"></param>
        ElementCheckResult CheckSetOperationIref(IList<ISwComponentPrototype> contextComponents, IPortPrototype port, IClientServerOperation operation);

        /// <summary>
        /// </summary>
        /// <returns></returns>
        ITriggerInSystemInstanceRef GetTriggerIref();

        /// <summary>
        /// </summary>
        /// <param name="port"></param>
        /// <param name="trigger"></param>
        /// <param name="contextComponents"></param>
        void SetTriggerIref(IPortPrototype port, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger trigger, params ISwComponentPrototype[] contextComponents);

        /// <summary>
        /// </summary>
        /// <param name="contextComponents"></param>
        /// <param name="port"></param>
        /// <param name="trigger"></param>
        void SetTriggerIref(IList<ISwComponentPrototype> contextComponents, IPortPrototype port, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger trigger);

        /// <summary>
        /// </summary>
        /// <param name="port"></param>
        /// <param name="trigger"></param>
        /// <param name="contextComponents"></param>
        ElementCheckResult TrySetTriggerIref(IPortPrototype port, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger trigger, params ISwComponentPrototype[] contextComponents);

        /// <summary>
        /// </summary>
        /// <param name="contextComponents"></param>
        /// <param name="port"></param>
        /// <param name="trigger"></param>
        ElementCheckResult TrySetTriggerIref(IList<ISwComponentPrototype> contextComponents, IPortPrototype port, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger trigger);

        /// <summary>
        /// </summary>
        /// <param name="port"></param>
        /// <param name="trigger"></param>
        /// <param name="contextComponents"></param>
        ElementCheckResult CheckSetTriggerIref(IPortPrototype port, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger trigger, params ISwComponentPrototype[] contextComponents);

        /// <summary>
        /// </summary>
        /// <param name="contextComponents"></param>
        /// <param name="port"></param>
        /// <param name="trigger"></param>
        ElementCheckResult CheckSetTriggerIref(IList<ISwComponentPrototype> contextComponents, IPortPrototype port, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger trigger);    
        
        /// <summary>
        /// </summary>
        /// <returns></returns>
        IRootSwCompositionPrototype GetContextComposition();

        /// <summary>
        /// </summary>
        /// <returns></returns>
        IEnumerable<ISwComponentPrototype> GetContextComponents();

        /// <summary>
        /// </summary>
        /// <returns></returns>
        IPortPrototype GetContextPort();

        /// <summary>
        /// </summary>
        /// <returns></returns>
        IIdentifiable GetInterfaceElement();

        /// <summary>
        /// </summary>
        /// <returns></returns>
        IARElement GetSystemSignalOrGroup();

        /// <summary>
        /// </summary>
        /// <returns></returns>
        IARElement[] GetSystemSignalsOrGroups();

        /// <summary>
        /// </summary>
        /// <returns></returns>
        ObjectReferenceState[] GetSystemSignalOrGroupRefs();

        /// <summary>
        /// </summary>
        /// <returns></returns>
        string InstanceRefToString();

        /// <summary>
        /// </summary>
        /// <returns></returns>
        string IrefAndSignalToString();   

        /// <summary>
        /// Description: 
        ///Multiplicity: 0..1
        ///Type:  Documentation Block
        ///Stereotypes: atpSplitable
        ///Splitkey: DataMapping.introduction, DataMapping.introduction
        /// </summary>
        [ElementDescriptor(ElementDescriptorMetaInfo.IsSplitSource, "false"),
         ElementDescriptor(ElementDescriptorMetaInfo.MaySplitChildrenFlag, "False"),
         ElementDescriptor(ElementDescriptorMetaInfo.IsForceElementOfChildType, "false"),
         ElementDescriptor(ElementDescriptorMetaInfo.MinBoundedSplitting, "1")]
        [ElementDescriptorOfType(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.IDocumentationBlock), Combination = CombinationFlag.ReferenceConnection)]
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.IDocumentationBlock> Introduction { get; }

        /// <summary>
        /// Description: 
        ///Multiplicity: 0..1
        ///Type: VariationPoint
        /// </summary>
        [ElementDescriptorOfType(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint), Combination = CombinationFlag.ReferenceConnection)]
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
    }
}
