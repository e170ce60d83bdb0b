namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster {
    
    
    /// <summary>
    /// Subtypes of element TDCpSoftwareClusterMapping
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class TDCpSoftwareClusterMappingSubtypes {
        
        public TDCpSoftwareClusterMappingSubtypes() {
        }
        /// <summary>
        /// Marker of the elements that the reference ITimingDescriptionRef of TDCpSoftwareClusterMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ITimingDescriptionRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
}
