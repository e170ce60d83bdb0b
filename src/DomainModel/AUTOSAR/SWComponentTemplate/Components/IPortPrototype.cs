using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components {
    
    
    /// <summary>
    /// The PortPrototype is an instance of a PortInterface within a SWC. It specifies the communication direction and kind of a component port.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IPortPrototype : IAbstractPrototype, IIdentifiable, ISplitCarrier, ISplittable {
        #region Methods
        
        #region Interface


        ElementCheckResult CheckSetInterface(IPortInterface value);

        ElementCheckResult CheckSetInterfaceByType(System.Type interfaceType);

        ElementCheckResult TrySetInterface(IPortInterface value, bool suppressUserConfirmation = false);

        IPortInterface GetInterface();

        ElementCheckResult CheckInterface();
        #endregion

        #region ComSpec
        AbstractProvidedPortPrototypeDescriptors.IProvidedComSpecsDescriptor GetProvidedComSpecs();

        AbstractRequiredPortPrototypeDescriptors.IRequiredComSpecsDescriptor GetRequiredComSpecs();

        bool ContainsInvalidComSpecs(IList<RawMessage> report = null);

        ElementCheckResult TryCleanupComSpecs();

        ElementCheckResult TryDeleteComSpec(IReferrable element);



        IServerComSpec GetServerComSpec(IClientServerOperation interfaceElement);

        IServerComSpec CreateOrGetServerComSpec(IClientServerOperation interfaceElement);


        ISenderComSpec GetSenderComSpec(IVariableDataPrototype interfaceElement);

        IFieldSenderComSpec GetAdaptiveFieldSenderComSpec(IField interfaceElement);

        INonqueuedSenderComSpec CreateOrGetNonqueuedSenderComSpec(IVariableDataPrototype interfaceElement);

        IQueuedSenderComSpec CreateOrGetQueuedSenderComSpec(IVariableDataPrototype interfaceElement);

        IFieldSenderComSpec CreateOrGetAdaptiveFieldSenderComSpec(IField interfaceElement);


        IModeSwitchSenderComSpec GetModeSwitchSenderComSpec(IModeDeclarationGroupPrototype interfaceElement);

        IModeSwitchSenderComSpec CreateOrGetModeSwitchSenderComSpec(IModeDeclarationGroupPrototype interfaceElement);


        IModeSwitchReceiverComSpec GetModeSwitchReceiverComSpec(IModeDeclarationGroupPrototype interfaceElement);

        IModeSwitchReceiverComSpec CreateOrGetModeSwitchReceiverComSpec(IModeDeclarationGroupPrototype interfaceElement);


        IParameterProvideComSpec GetParameterSenderComSpec(IParameterDataPrototype interfaceElement);

        IParameterProvideComSpec CreateOrGetParameterProvideComSpec(IParameterDataPrototype interfaceElement);


        INvProvideComSpec GetNvProvideComSpec(IVariableDataPrototype interfaceElement);

        INvProvideComSpec CreateOrGetNvProvideComSpec(IVariableDataPrototype interfaceElement);


        IClientComSpec GetClientComSpec(IClientServerOperation interfaceElement);

        IClientComSpec GetAdaptiveGetterClientComSpec(IField interfaceElement);

        IClientComSpec GetAdaptiveSetterClientComSpec(IField interfaceElement);


        IClientComSpec CreateOrGetClientComSpec(IClientServerOperation interfaceElement);

        IClientComSpec CreateOrGetAdaptiveGetterClientComSpec(IField interfaceElement);

        IClientComSpec CreateOrGetAdaptiveSetterClientComSpec(IField interfaceElement);


        IReceiverComSpec GetReceiverComSpec(IVariableDataPrototype interfaceElement);

        IReceiverComSpec GetReceiverComSpec(IField interfaceElement);

        IQueuedReceiverComSpec CreateOrGetQueuedReceiverComSpec(IField interfaceElement);

        INonqueuedReceiverComSpec CreateOrGetNonqueuedReceiverComSpec(IVariableDataPrototype interfaceElement);

        IQueuedReceiverComSpec CreateOrGetQueuedReceiverComSpec(IVariableDataPrototype interfaceElement);


        IParameterRequireComSpec GetParameterReceiverComSpec(IParameterDataPrototype interfaceElement);

        IParameterRequireComSpec CreateOrGetParameterReceiverComSpec(IParameterDataPrototype interfaceElement);


        INvRequireComSpec GetNvRequireComSpec(IVariableDataPrototype interfaceElement);

        INvRequireComSpec CreateOrGetNvRequireComSpec(IVariableDataPrototype interfaceElement);



        IPPortComSpec AddProvidedComSpecCopy(IPPortComSpec comSpec, IARObject interfaceElement = null);

        IRPortComSpec AddRequiredComSpecCopy(IRPortComSpec comSpec, IARObject interfaceElement = null);


        INonqueuedSenderComSpec QueuedToNonQueuedSenderComSpec(IQueuedSenderComSpec source);


        IQueuedSenderComSpec NonqueuedToQueuedSenderComSpec(INonqueuedSenderComSpec source);


        INonqueuedReceiverComSpec QueuedToNonQueuedReceiverComSpec(IQueuedReceiverComSpec source);


        IQueuedReceiverComSpec NonqueuedToQueuedReceiverComSpec(INonqueuedReceiverComSpec source);


        IPersistencyDataRequiredComSpec GetPersistencyDataRequiredComSpec(IPersistencyDataElement interfaceElement);

        IPersistencyDataRequiredComSpec CreateOrGetPersistencyDataRequiredComSpec(IPersistencyDataElement interfaceElement);

        #endregion

        #region Connectors
        bool HasInvalidConnection(ICompositionSwComponentType composition);

        #endregion

        ElementCheckResult CheckThis();

        string GetIdtAccessString(string accessString);


        bool CheckIsCompatibleOuterProvider(IPortPrototype outer, IList<RawMessage> result, IPortInterfaceMapping mapping);
        
        bool CheckIsCompatibleLogicalReceiver(IPortPrototype receiver, IList<RawMessage> result, IPortInterfaceMapping mapping);

        bool CheckIsCompatibleNoDegradation(IPortPrototype port, IList<RawMessage> result, IPortInterfaceMapping mapping);

        /// <summary>
        /// Checks if the given port may be connected to this port.
        /// </summary>
        bool MayCreteCompatibleConnection(bool thisIsDelegationPort, IPortPrototype otherPort, bool otherIsDelegationPort);
        #endregion

        #region Events
        event System.EventHandler SwConnectorAttached;
        event System.EventHandler SwConnectorDetached;
        #endregion

        #region Attributes
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IClientServerAnnotation> ClientServerAnnotations {
            get;
        }


        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IDelegatedPortAnnotation> DelegatedPortAnnotation {
            get;
        }


        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IIoHwAbstractionServerAnnotation> IoHwAbstractionServerAnnotations {
            get;
        }


        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IModePortAnnotation> ModePortAnnotations {
            get;
        }


        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<INvDataPortAnnotation> NvDataPortAnnotations {
            get;
        }


        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IParameterPortAnnotation> ParameterPortAnnotations {
            get;
        }


        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IRPortPrototypeProps> PortPrototypeProps {
            get;
        }


        [GeneratedCode("AR", "")]
        PortPrototypeDescriptors.ISenderReceiverAnnotationsDescriptor SenderReceiverAnnotations {
            get;
        }


        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ITriggerPortAnnotation> TriggerPortAnnotations {
            get;
        }


        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint {
            get;
        }
        #endregion
    }
}
