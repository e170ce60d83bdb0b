using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;

#nullable disable
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public class PortInterfaceMappingSetDescriptors
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IPortInterfaceMappingsDescriptor : IListDescriptor<IPortInterfaceMapping>, IBaseDescriptor, IEnumerable<IPortInterfaceMapping>, IEnumerable, INotifyCollectionChanged
    {
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult CheckAddNewClientServerInterfaceMapping();

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      IClientServerInterfaceMapping AddNewClientServerInterfaceMapping(bool configure = false);

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult TryAddNewClientServerInterfaceMapping(out IClientServerInterfaceMapping element, bool configure = false);

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult CheckAddNewModeInterfaceMapping();

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      IModeInterfaceMapping AddNewModeInterfaceMapping(bool configure = false);

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult TryAddNewModeInterfaceMapping(out IModeInterfaceMapping element, bool configure = false);

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult CheckAddNewServiceInterfaceMapping();

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      IServiceInterfaceMapping AddNewServiceInterfaceMapping(bool configure = false);

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult TryAddNewServiceInterfaceMapping(out IServiceInterfaceMapping element, bool configure = false);

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult CheckAddNewTriggerInterfaceMapping();

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ITriggerInterfaceMapping AddNewTriggerInterfaceMapping(bool configure = false);

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult TryAddNewTriggerInterfaceMapping(out ITriggerInterfaceMapping element, bool configure = false);

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult CheckAddNewVariableAndParameterInterfaceMapping();

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      IVariableAndParameterInterfaceMapping AddNewVariableAndParameterInterfaceMapping(bool configure = false);

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult TryAddNewVariableAndParameterInterfaceMapping(out IVariableAndParameterInterfaceMapping element, bool configure = false);
    }
  }

  public static class PortInterfaceMappingSetStatic
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic PortInterfaceMappings { get; set; }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic BlueprintPolicys { get; set; }
  }
}
