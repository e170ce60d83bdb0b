namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp {
    using System;
    using System.Runtime.CompilerServices;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class IEEE1722TpAcfConnectionDescriptors {

        public IEEE1722TpAcfConnectionDescriptors() {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public interface IAcfTransportedBussDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IIEEE1722TpAcfBus>, torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor, System.Collections.Generic.IEnumerable<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IIEEE1722TpAcfBus>, System.Collections.IEnumerable, System.Collections.Specialized.INotifyCollectionChanged {
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewIEEE1722TpAcfCan();
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IIEEE1722TpAcfCan AddNewIEEE1722TpAcfCan(bool configure = false);
            
            // Docu: Try to add a new element by attribute 'configureNewElement'; returns the 'checkResult'
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewIEEE1722TpAcfCan(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IIEEE1722TpAcfCan element, bool configure = false);
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewIEEE1722TpAcfLin();
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IIEEE1722TpAcfLin AddNewIEEE1722TpAcfLin(bool configure = false);
            
            // Docu: Try to add a new element by attribute 'configureNewElement'; returns the 'checkResult'
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewIEEE1722TpAcfLin(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IIEEE1722TpAcfLin element, bool configure = false);
        }
    }

    public static class IEEE1722TpAcfConnectionStatic {

        // Docu: descriptor for list 'AcfTransportedBuss' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AcfTransportedBuss { get; set; }
        
        // Docu: descriptor for primitive attribute 'CollectionThreshold' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic CollectionThreshold { get; set; }
        
        // Docu: descriptor for primitive attribute 'CollectionTimeout' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic CollectionTimeout { get; set; }
        
        // Docu: descriptor for primitive attribute 'MixedBusTypeCollection' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MixedBusTypeCollection { get; set; }
    }

    public static class IEEE1722TpAvConnectionStatic {

        // Docu: descriptor for primitive attribute 'MaxTransitTime' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaxTransitTime { get; set; }
        
        // Docu: descriptor for list 'SduRefs' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SduRefs { get; set; }
    }

    public static class IEEE1722TpConfigStatic {

        // Docu: descriptor for list 'TpConnections' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic TpConnections { get; set; }
    }

    public static class IEEE1722TpConnectionStatic {

        // Docu: descriptor for primitive attribute 'CommunicationDirection' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic CommunicationDirection { get; set; }
        
        // Docu: descriptor for primitive attribute 'DestinationMacAddress' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic DestinationMacAddress { get; set; }
        
        // Docu: descriptor for primitive attribute 'MacAddressStreamId' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MacAddressStreamId { get; set; }
        
        // Docu: descriptor for property 'PduRef' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic PduRef { get; set; }
        
        // Docu: descriptor for primitive attribute 'UniqueStreamId' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic UniqueStreamId { get; set; }
        
        // Docu: descriptor for primitive attribute 'Version' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Version { get; set; }
        
        // Docu: descriptor for primitive attribute 'VlanPriority' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic VlanPriority { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class Ieee1722TpConnectionRefConditionalSubtypes {

        public Ieee1722TpConnectionRefConditionalSubtypes() {
        }
        /// <summary>
        /// Marker of the elements that the reference IIeeE1722TpConnectionRef of Ieee1722TpConnectionRefConditional may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IIeeE1722TpConnectionRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    public static class Ieee1722TpConnectionRefConditionalStatic {

        // Docu: descriptor for property 'Ieee1722TpConnectionRef' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic IeeE1722TpConnectionRef { get; set; }
        
        // Docu: descriptor for property 'VariationPoint' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint { get; set; }
        
        // Docu: descriptor for list 'AutosarProjectFileRefs' 
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        
        // Docu: descriptor for property 'ActiveSplitCarrierRef' 
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        
        // Docu: descriptor for property 'MainSplitCarrierRef' 
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        
        // Docu: descriptor for read-only property 'ReadableSplitKey' 
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        
        // Docu: descriptor for read-only property 'UniqueAutosarProjectFileAssignment' 
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
