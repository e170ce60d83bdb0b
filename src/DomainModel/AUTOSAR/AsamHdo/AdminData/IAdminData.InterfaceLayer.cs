namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData
{
  using System;
  using System.CodeDom.Compiler;
  using System.Diagnostics.CodeAnalysis;
  using torneTec.SystemDesk.DomainModel;
  using torneTec.SystemDesk.DomainModel.AUTOSAR;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


  /// <summary>
  /// AdminData
  /// </summary>
  public partial interface IAdminData : IARObject, ISplitCarrier, ISplittable
  {
    #region View

    #region Properties
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<LUndefinedEnum> Language { get; }
    
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<ISdg> Sdgs { get; }
    
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IMultiLanguagePlainText> UsedLanguages { get; }
    
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<IDocRevision> DocRevisions { get; }
    
    #endregion

    #endregion
  }

  /// <summary>
  /// DocRevision
  /// </summary>
  public partial interface IDocRevision : IARObject
  {
    #region View

    #region Properties
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<string> RevisionLabel { get; }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<string> RevisionLabelP1 { get; }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<string> RevisionLabelP2 { get; }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<string> State { get; }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<string> IssuedBy { get; }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<DateTime?> Date { get; }

    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<IModification> Modifications { get; }

    #endregion

    #endregion
  }

  /// <summary>
  /// Modification
  /// </summary>
  public partial interface IModification : IARObject
  {
    #region View

    #region Properties
    
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IMultiLanguageOverviewParagraph> Change { get; }
    
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IMultiLanguageOverviewParagraph> Reason { get; }

    #endregion

    #endregion
  }
}
