namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer {
    using System.Runtime.CompilerServices;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


    public static class BufferPropertiesStatic {

        // Docu: descriptor for primitive attribute 'HeaderLength' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic HeaderLength { get; set; }
        
        // Docu: descriptor for primitive attribute 'InPlace' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic InPlace { get; set; }
    }
}
