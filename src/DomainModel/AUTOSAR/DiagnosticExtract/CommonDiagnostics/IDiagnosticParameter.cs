#region Using directives
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
#endregion

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{
  /// <summary>
  /// A diagnostic parameter that represents a non-structured type.
  /// </summary>
  [GeneratedCode("AR", "")]
  public interface IDiagnosticParameter : IARObject, IEntityInRootAutosar, IDiagnosticAbstractParameter, ISplitCarrier, ISplittable
  {
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IDiagnosticParameterIdent> Ident { get; }

    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IDiagnosticParameterSupportInfo> SupportInfo { get; }

    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
  }
}
