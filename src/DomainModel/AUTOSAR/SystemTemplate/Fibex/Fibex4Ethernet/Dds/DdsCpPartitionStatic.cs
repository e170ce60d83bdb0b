namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    using System.Runtime.CompilerServices;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public static class DdsCpPartitionStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic PartitionName { get; set; }
    }
}
