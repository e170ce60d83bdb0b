namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster {
    
    
    /// <summary>
    /// Subtypes of element TDCpSoftwareClusterMapping
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class TDCpSoftwareClusterMappingSubtypes {
        
        public TDCpSoftwareClusterMappingSubtypes() {
        }
    }
}
