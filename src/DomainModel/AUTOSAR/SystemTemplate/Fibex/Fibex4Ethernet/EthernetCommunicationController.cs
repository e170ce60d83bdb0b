#pragma warning disable CS0108


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using global::System;
    
    /// <summary>
    /// Contains static interface properties of EthernetCommunicationController
    /// </summary>
    public static class EthernetCommunicationControllerStatic
    {
        /// <summary>
        /// Static interface property EthernetCommunicationControllerVariants
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic EthernetCommunicationControllerVariants
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Contains static interface properties of EthernetCommunicationControllerConditional
    /// </summary>
    public static class EthernetCommunicationControllerConditionalStatic
    {
        /// <summary>
        /// Static interface property VariationPoint
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint
        {
            get;
            set;
        }
    }

    
    /// <summary>
    /// Contains all subtype definitions of EthernetCommunicationControllerContent
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public class EthernetCommunicationControllerContentSubtypes
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public EthernetCommunicationControllerContentSubtypes()
        {
        }
        /// <summary>
        /// Marker of the elements that the reference ICanXlConfigRef of EthernetCommunicationControllerContent may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ICanXlConfigRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    
    /// <summary>
    /// Contains static interface properties of EthernetCommunicationControllerContent
    /// </summary>
    public static class EthernetCommunicationControllerContentStatic
    {
        /// <summary>
        /// Static interface property CanXlConfigRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic CanXlConfigRef
        {
            get;
            set;
        }

        /// <summary>
        /// Static interface property CouplingPort
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic CouplingPorts
        {
            get;
            set;
        }

        /// <summary>
        /// Static interface property MacLayerType
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MacLayerType
        {
            get;
            set;
        }

        /// <summary>
        /// Static interface property MacUnicastAddress
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MacUnicastAddress
        {
            get;
            set;
        }

        /// <summary>
        /// Static interface property MaximumReceiveBufferLength
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaximumReceiveBufferLength
        {
            get;
            set;
        }

        /// <summary>
        /// Static interface property MaximumTransmitBufferLength
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaximumTransmitBufferLength
        {
            get;
            set;
        }

        /// <summary>
        /// Static interface property SlaveActAsPassiveCommunicationSlave
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SlaveActAsPassiveCommunicationSlave
        {
            get;
            set;
        }

        /// <summary>
        /// Static interface property SlaveQualifiedUnexpectedLinkDownTime
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SlaveQualifiedUnexpectedLinkDownTime
        {
            get;
            set;
        }
    }
}
