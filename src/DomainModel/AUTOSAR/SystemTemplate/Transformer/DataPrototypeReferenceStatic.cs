namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer {
    using System.Runtime.CompilerServices;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


    public static class DataPrototypeReferenceStatic {

        // Docu: descriptor for primitive attribute 'TagId' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TagId { get; set; }
    }
}
