namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    using torneTec.SystemDesk;
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;

    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>Defines constants describing properties of the FlexrayNmEcu M2 metaclass.</summary>
    public static class FlexrayNmEcuStatic
    {
        /// <summary>Descriptor for the NmHwVoteEnabled property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmHwVoteEnabled { get; set; }
        /// <summary>Descriptor for the NmMainFunctionAcrossFrCycle property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmMainFunctionAcrossFrCycle { get; set; }
    }
}
