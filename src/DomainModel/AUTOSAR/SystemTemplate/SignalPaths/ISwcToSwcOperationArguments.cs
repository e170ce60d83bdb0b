namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SignalPaths
{
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


  /// <summary>
  ///  Specifies explicit argumenents or runnable variables which are manipulated within one signal path.
  /// 
  ///  (Documentation generated on: 12.06.2024 14:53:12)
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
  public interface ISwcToSwcOperationArguments
      : IARObject
  {
    #region Attribute Direction

    /// <summary>
    ///  This is the flow direction of the argument, relative to the SW-C.
    /// 
    ///  Tags: xml.name=DIRECTION; xml.sequenceOffset=10; dsc.type=informative
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
    IPrimitiveDescriptor<SwcToSwcOperationArgumentsDirectionEnum> Direction { get; }
    #endregion

    #region Attribute OperationIrefs

    /// <summary>
    ///  This the client server operation argument that is affected by the specified signal path. A relationship in the class model is not possible since this argument belongs to one of two exclusive kinds of communicable operation argument then &quot; comClassOperationArgument &quot; or this belongs to &quot; comClass operationInstanceRef &quot;. This is described in detail in the ComClassOperationArgumentProps or ComClassOperationInstanceRefAttributeGroup.
    /// 
    ///  Tags: xml.name=OPERATION-IREFS; xml.sequenceOffset=20
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "ReferenceHint")]
    ICreateableListDescriptor<IOperationInSystemInstanceRef> OperationIrefs { get; }
    #endregion
  }
}
