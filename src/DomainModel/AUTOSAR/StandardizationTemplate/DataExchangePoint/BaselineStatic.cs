using System.Diagnostics.CodeAnalysis;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint
{
  /// <summary>
  /// Baseline collects all documents which are considered when deriving the data exchange format from a serialized representation based on the current DEP.
  /// </summary>
  /// <remarks>This type supports the following subtypes: <see cref="DataExchangePointSubtypes.Baseline"/>.</remarks>
  [SuppressMessage("Analysis disable once CheckNamespace", "StyleCop.CSharp.NamingRules", MessageId = "*", Justification = "auto-generated")]
  public static class BaselineStatic
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveListDescriptorStatic StandardRevisions {get;set;}
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic CustomSpecificationRefs {get;set;}
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic CustomSdgDefRefs {get;set;}
  }
}
