namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping {
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    public static class ComponentClusteringStatic {
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ClusteredComponentIrefs {
            get {
                return ((IListDescriptorStatic)(EntityDescriptors.Instance.ComponentClustering.ClusteredComponentIrefs));
            }
            set {
                EntityDescriptors.Instance.ComponentClustering.ClusteredComponentIrefs = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MappingScope {
            get {
                return ((IPrimitiveDescriptorStatic)(EntityDescriptors.Instance.ComponentClustering.MappingScope));
            }
            set {
                EntityDescriptors.Instance.ComponentClustering.MappingScope = value;
            }
        }
    }
}
