namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign
{
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    
    
    public static class CryptoKeySlotInterfaceStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AllocateShadowCopy { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CryptoAlgId { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CryptoObjectType { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic KeySlotAllowedModification { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic KeySlotContentAllowedUsages { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SlotCapacity { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SlotType { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic BlueprintPolicys { get; set; }
    }
}
