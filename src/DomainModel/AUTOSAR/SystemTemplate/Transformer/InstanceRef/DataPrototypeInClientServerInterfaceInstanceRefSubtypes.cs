namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef {
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCode("AR", "")]
    public class DataPrototypeInClientServerInterfaceInstanceRefSubtypes {
    }
}
