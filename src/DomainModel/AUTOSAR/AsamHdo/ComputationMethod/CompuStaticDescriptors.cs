using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.Exceptions;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
  public static class CompuStatic
  {
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic CompuScales { get; set; }
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic CompuDefaultValue { get; set; }
    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
  }
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
  public static class CompuConstStatic
  {
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic VtBlueprintValue { get; set; }
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic Vf { get; set; }
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic V { get; set; }
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Vt { get; set; }
  }
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
  public static class CompuGenericMathStatic
  {
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Level { get; set; }
    [GeneratedCode("AR", "")]
    public static IMixedContentDescriptorStatic MixedContent { get; set; }
  }
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
  public static class CompuMethodStatic
  {
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic DisplayFormat { get; set; }
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic UnitRef { get; set; }
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic CompuInternalToPhys { get; set; }
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic CompuPhysToInternal { get; set; }
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic BlueprintPolicys { get; set; }
  }
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
  public static class CompuNominatorDenominatorStatic
  {
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic V { get; set; }
  }
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
  public static class CompuRationalCoeffsStatic
  {
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic CompuNumerator { get; set; }
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic CompuDenominator { get; set; }
  }
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
  public static class CompuScaleStatic
  {
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ShortLabelBlueprintValue { get; set; }
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ShortLabelNamePattern { get; set; }
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic SymbolBlueprintValue { get; set; }
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic SymbolNamePattern { get; set; }
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic A2LDisplayText { get; set; }
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ShortLabel { get; set; }
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Symbol { get; set; }
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic Desc { get; set; }
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Mask { get; set; }
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic LowerLimit { get; set; }
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic UpperLimit { get; set; }
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic CompuInverseValue { get; set; }
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic CompuConst { get; set; }
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic CompuRationalCoeffs { get; set; }
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPoint { get; set; }
    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
  }
}
