#region Using directives
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
#endregion

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{
  /// <summary>
  /// This element describes the support information for diagnostic parameters.
  /// </summary>
  [GeneratedCode("AR", "")]
  public interface IDiagnosticParameterSupportInfo : IARObject, IEntityInRootAutosar
  {
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<uint?> SupportInfoBit { get; }
  }
}
