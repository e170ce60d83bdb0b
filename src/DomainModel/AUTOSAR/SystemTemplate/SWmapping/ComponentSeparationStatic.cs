namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping {
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    public static class ComponentSeparationStatic {
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MappingScope {
            get {
                return ((IPrimitiveDescriptorStatic)(EntityDescriptors.Instance.ComponentSeparation.MappingScope));
            }
            set {
                EntityDescriptors.Instance.ComponentSeparation.MappingScope = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic SeparatedComponentIrefs {
            get {
                return ((IListDescriptorStatic)(EntityDescriptors.Instance.ComponentSeparation.SeparatedComponentIrefs));
            }
            set {
                EntityDescriptors.Instance.ComponentSeparation.SeparatedComponentIrefs = value;
            }
        }
    }
}
