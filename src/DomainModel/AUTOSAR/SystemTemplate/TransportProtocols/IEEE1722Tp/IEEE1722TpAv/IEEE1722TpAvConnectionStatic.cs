namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv {
    using System.Runtime.CompilerServices;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


    public static class IEEE1722TpAafConnectionStatic {

        // Docu: descriptor for primitive attribute 'AafAes3DataType' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic AafAes3DataType { get; set; }
        
        // Docu: descriptor for primitive attribute 'AafFormat' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic AafFormat { get; set; }
        
        // Docu: descriptor for primitive attribute 'AafNominalRate' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic AafNominalRate { get; set; }
        
        // Docu: descriptor for primitive attribute 'Aes3DataTypeH' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Aes3DataTypeH { get; set; }
        
        // Docu: descriptor for primitive attribute 'Aes3DataTypeL' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Aes3DataTypeL { get; set; }
        
        // Docu: descriptor for primitive attribute 'ChannelsPerFrame' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ChannelsPerFrame { get; set; }
        
        // Docu: descriptor for primitive attribute 'EventDefaultValue' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic EventDefaultValue { get; set; }
        
        // Docu: descriptor for primitive attribute 'PcmBitDepth' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic PcmBitDepth { get; set; }
        
        // Docu: descriptor for primitive attribute 'SparseTimestampEnabled' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SparseTimestampEnabled { get; set; }
        
        // Docu: descriptor for primitive attribute 'StreamsPerFrame' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic StreamsPerFrame { get; set; }
    }

    public static class IEEE1722TpCrfConnectionStatic {

        // Docu: descriptor for primitive attribute 'BaseFrequency' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic BaseFrequency { get; set; }
        
        // Docu: descriptor for primitive attribute 'CrfPull' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic CrfPull { get; set; }
        
        // Docu: descriptor for primitive attribute 'CrfType' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic CrfType { get; set; }
        
        // Docu: descriptor for primitive attribute 'FrameSyncEnabled' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic FrameSyncEnabled { get; set; }
        
        // Docu: descriptor for primitive attribute 'TimestampInterval' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TimestampInterval { get; set; }
    }

    public static class IEEE1722TpIidcConnectionStatic {

        // Docu: descriptor for primitive attribute 'IidcChannel' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic IidcChannel { get; set; }
        
        // Docu: descriptor for primitive attribute 'IidcDataBlockSize' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic IidcDataBlockSize { get; set; }
        
        // Docu: descriptor for primitive attribute 'IidcFractionNumber' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic IidcFractionNumber { get; set; }
        
        // Docu: descriptor for primitive attribute 'IidcSourcePacketHeader' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic IidcSourcePacketHeader { get; set; }
        
        // Docu: descriptor for primitive attribute 'IidcStreamFormat' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic IidcStreamFormat { get; set; }
        
        // Docu: descriptor for primitive attribute 'IidcSy' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic IidcSy { get; set; }
        
        // Docu: descriptor for primitive attribute 'IidcTCode' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic IidcTCode { get; set; }
        
        // Docu: descriptor for primitive attribute 'IidcTag' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic IidcTag { get; set; }
    }

    public static class IEEE1722TpRvfConnectionStatic {

        // Docu: descriptor for primitive attribute 'RvfActivePixels' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic RvfActivePixels { get; set; }
        
        // Docu: descriptor for primitive attribute 'RvfColorSpace' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic RvfColorSpace { get; set; }
        
        // Docu: descriptor for primitive attribute 'RvfEventDefault' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic RvfEventDefault { get; set; }
        
        // Docu: descriptor for primitive attribute 'RvfFrameRate' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic RvfFrameRate { get; set; }
        
        // Docu: descriptor for primitive attribute 'RvfInterlaced' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic RvfInterlaced { get; set; }
        
        // Docu: descriptor for primitive attribute 'RvfPixelDepth' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic RvfPixelDepth { get; set; }
        
        // Docu: descriptor for primitive attribute 'RvfPixelFormat' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic RvfPixelFormat { get; set; }
        
        // Docu: descriptor for primitive attribute 'RvfTotalLines' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic RvfTotalLines { get; set; }
    }
}
