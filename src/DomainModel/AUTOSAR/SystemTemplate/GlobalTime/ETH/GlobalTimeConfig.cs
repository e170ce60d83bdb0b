#pragma warning disable CS1591

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public static class EthTSynSubTlvConfigStatic
    {
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic OfsSubTlv { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic StatusSubTlv { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic TimeSubTlv { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic UserDataSubTlv { get; set; }
    }

    public static class GlobalTimeEthMasterStatic
    {
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic CrcSecured { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic HoldOverTime { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic SubTlvConfig { get; set; }
    }

    public static class GlobalTimeEthSlaveStatic
    {
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic CrcValidated { get; set; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.CAN
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public static class CanGlobalTimeDomainPropsStatic
    {
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveListDescriptorStatic FupDataIdLists { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveListDescriptorStatic OfnsDataIdLists { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveListDescriptorStatic OfsDataIdLists { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveListDescriptorStatic SyncDataIdLists { get; set; }
    }

    public static class GlobalTimeCanMasterStatic
    {
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic CrcSecured { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic SyncConfirmationTimeout { get; set; }
    }

    public static class GlobalTimeCanSlaveStatic
    {
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic CrcValidated { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic SequenceCounterJumpWidth { get; set; }
    }
}
