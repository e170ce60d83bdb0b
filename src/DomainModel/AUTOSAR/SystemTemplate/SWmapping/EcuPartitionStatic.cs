namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping {
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    public static class EcuPartitionStatic {
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ExecInUserMode {
            get {
                return ((IPrimitiveDescriptorStatic)(EntityDescriptors.Instance.EcuPartition.ExecInUserMode));
            }
            set {
                EntityDescriptors.Instance.EcuPartition.ExecInUserMode = value;
            }
        }
    }
}
