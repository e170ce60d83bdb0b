/// <summary>The static descriptors for metamodel class RawDataStreamGrant.</summary>
///
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement
{
  public static class RawDataStreamGrantStatic
  {
    /// <summary>The single property descriptor for child property DesignRef.</summary>
    /// <noteForImplementers>
    /// Implementation note: The expected meta type of the object is VariableDataPrototype. Only instances of VariableDataPrototype can be
    /// assigned to this property. To create a new instance of this meta type use the factory method metamodel.CreateInstanceOf<VariableDataPrototype>().
    /// </noteForImplementers>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DesignRef { get; set; }
  }
}
