namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    using System.Runtime.CompilerServices;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public static class SwitchStreamIdentificationStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic EgressPortRefs { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic FilterActionBlockSource { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic FilterActionDestPortModification { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic FilterActionDropFrame { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic FilterActionVlanModification { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic IngressPortRefs { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic StreamFilterRule { get; set; }
    }
}
