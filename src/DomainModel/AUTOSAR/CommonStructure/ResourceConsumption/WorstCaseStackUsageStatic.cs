#nullable enable
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption
{
    public static class WorstCaseStackUsageStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public static IPrimitiveDescriptorStatic MemoryConsumption { get; set; } = null!;
    }
}
