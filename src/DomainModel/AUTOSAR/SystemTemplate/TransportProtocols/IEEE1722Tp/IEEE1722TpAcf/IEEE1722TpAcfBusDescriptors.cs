namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf {
    using System.Runtime.CompilerServices;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class IEEE1722TpAcfBusDescriptors {

        public IEEE1722TpAcfBusDescriptors() {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public interface IAcfPartsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<IIEEE1722TpAcfBusPart>, torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor, System.Collections.Generic.IEnumerable<IIEEE1722TpAcfBusPart>, System.Collections.IEnumerable, System.Collections.Specialized.INotifyCollectionChanged {
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewIEEE1722TpAcfCanPart();
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IIEEE1722TpAcfCanPart AddNewIEEE1722TpAcfCanPart(bool configure = false);
            
            // Docu: Try to add a new element by attribute 'configureNewElement'; returns the 'checkResult'
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewIEEE1722TpAcfCanPart(out IIEEE1722TpAcfCanPart element, bool configure = false);
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewIEEE1722TpAcfLinPart();
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IIEEE1722TpAcfLinPart AddNewIEEE1722TpAcfLinPart(bool configure = false);
            
            // Docu: Try to add a new element by attribute 'configureNewElement'; returns the 'checkResult'
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewIEEE1722TpAcfLinPart(out IIEEE1722TpAcfLinPart element, bool configure = false);
        }
    }

    public static class IEEE1722TpAcfBusStatic {

        // Docu: descriptor for list 'AcfParts' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AcfParts { get; set; }
        
        // Docu: descriptor for primitive attribute 'BusId' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic BusId { get; set; }
        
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

    public static class IEEE1722TpAcfBusPartStatic {

        // Docu: descriptor for primitive attribute 'CollectionTrigger' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic CollectionTrigger { get; set; }
        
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

    public static class IEEE1722TpAcfCanStatic {

        // Docu: descriptor for primitive attribute 'MessageType' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MessageType { get; set; }
    }

    public static class IEEE1722TpAcfCanPartStatic {

        // Docu: descriptor for primitive attribute 'CanAddressingMode' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic CanAddressingMode { get; set; }
        
        // Docu: descriptor for primitive attribute 'CanBitRateSwitch' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic CanBitRateSwitch { get; set; }
        
        // Docu: descriptor for primitive attribute 'CanFrameTxBehavior' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic CanFrameTxBehavior { get; set; }
        
        // Docu: descriptor for primitive attribute 'CanIdentifier' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic CanIdentifier { get; set; }
        
        // Docu: descriptor for primitive attribute 'CanIdentifierMask' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic CanIdentifierMask { get; set; }
        
        // Docu: descriptor for property 'CanIdentifierRange' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic CanIdentifierRange { get; set; }
        
        // Docu: descriptor for property 'SduRef' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SduRef { get; set; }
    }

    public static class IEEE1722TpAcfLinStatic {

        // Docu: descriptor for primitive attribute 'BaseFrequency' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic BaseFrequency { get; set; }
        
        // Docu: descriptor for primitive attribute 'FrameSyncEnabled' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic FrameSyncEnabled { get; set; }
        
        // Docu: descriptor for primitive attribute 'TimestampInterval' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TimestampInterval { get; set; }
    }

    public static class IEEE1722TpAcfLinPartStatic {

        // Docu: descriptor for primitive attribute 'LinIdentifier' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic LinIdentifier { get; set; }
        
        // Docu: descriptor for property 'SduRef' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SduRef { get; set; }
    }
}
