namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption
{
  using System;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  public interface IMeasuredHeapUsage : IHeapUsage
  {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IPrimitiveDescriptor<System.UInt32?> AverageMemoryConsumption { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IPrimitiveDescriptor<System.UInt32?> MaximumMemoryConsumption { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IPrimitiveDescriptor<System.UInt32?> MinimumMemoryConsumption { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IPrimitiveDescriptor<string> TestPattern { get; }
  }
}
