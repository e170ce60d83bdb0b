namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
  #region Enumerations
  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public enum LatencyConstraintTypeEnum
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    Age = 1,

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    Reaction = 2,

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    undefined = 0
  }

  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public enum LetDataExchangeParadigmEnum
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    InterLetOnly = 1,

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    IntraLetEoc = 2,

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    undefined = 0
  }

  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public enum SynchronizationTypeEnum
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    ResponseSynchronization = 1,

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    StimulusSynchronization = 2,

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    undefined = 0
  }

  #endregion
}
