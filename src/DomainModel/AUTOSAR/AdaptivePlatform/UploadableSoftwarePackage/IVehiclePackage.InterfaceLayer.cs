namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
  using System;
  using System.CodeDom.Compiler;
  using System.Diagnostics;
  using System.Diagnostics.CodeAnalysis;
  using torneTec.SystemDesk.DomainModel;
  using torneTec.SystemDesk.DomainModel.AUTOSAR;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  /// <summary>
  /// VehiclePackage
  /// </summary>
  public partial interface IVehiclePackage : DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement,
                                             DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedArElementRefs,
                                             DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedPackageElementRefs,
                                             DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredArElementRefs
  {
    #region ISoftwarePackage

    #region Properties
    
#pragma warning disable S1128, S4040
    [GeneratedCode("AR", "")]
    new IARListDescriptor<IUcmDescription> UcmMasterFallbackRefs { get; }
#pragma warning restore

    #endregion
    
    #endregion

    #region ISoftwarePackageReleasePackage

    #region Properties
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<double?> EstimatedDurationOfCampaign { get; }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<double?> MaximumDurationOfCampaign { get; }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<string> MinimumSupportedUcmMasterVersion { get; }
    
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<ICryptoServiceCertificate> PackagerSignatureRef { get; }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<string> Repository { get; }
    
#pragma warning disable S1128, S4040
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<IVehicleRolloutStep> RolloutQualifications { get; }
#pragma warning restore
    
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.IDocumentation> VehicleDescriptionRef { get; }
    
    #endregion

    #endregion

    #region IMachinePackageSubtypes

    #region Properties
    
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<IVehicleDriverNotification> DriverNotifications { get; }
    
#pragma warning disable S1128, S4040
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<IUcmDescription> Ucms { get; }
#pragma warning restore
    
    #endregion

    #endregion
  }

  /// <summary>
  /// VehicleRolloutStep
  /// </summary>
  public partial interface IVehicleRolloutStep : DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
  {
    #region View

    #region Properties
    
    [GeneratedCode("AR", "")]
    IPrimitiveListDescriptor<string> SafetyConditions { get; }
    
#pragma warning disable S1128, S4040
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<IUcmStep> UcmProcessings { get; }
#pragma warning restore
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<SoftwareDistribution.ViolatedSafetyConditionBehaviorEnum> ViolatedSafetyConditionBehavior { get; }
    
    #endregion

    #endregion
  }

  #region SoftwareClusterDependencyLogicalOperatorEnum

  /// <summary>
  /// Type of used logical operator for a dependency.
  /// </summary>
  public enum SoftwareClusterDependencyLogicalOperatorEnum
  {
    undefined = 0,

    /// <summary>
    /// Last step condition is combined with current condition by a logical and operator.
    /// </summary>
    LogicalAnd = 1,

    /// <summary>
    /// Last step condition is combined with current condition by a logical or operator.
    /// </summary>
    LogicalOr
  };

  #endregion

  #region SoftwareClusterDependencyOperatorEnum

  /// <summary>
  /// Version comparator operator.
  /// </summary>
  public enum SoftwareClusterDependencyOperatorEnum
  {
    undefined = 0,

    /// <summary>
    /// The right operand must be equal to the left operand
    /// </summary>
    IsEqual = 1,

    /// <summary>
    /// The left operand must be greater than the right operand
    /// </summary>
    IsGreaterThan = 2,

    /// <summary>
    /// The left operand must be greater than or equal to the right operand.
    /// </summary>
    IsGreaterThanOrEqual = 3,

    /// <summary>
    /// The left operand must be less than the right operand
    /// </summary>
    IsLessThan = 4,

    /// <summary>
    /// The left operand must be less than or equal the right operand
    /// </summary>
    IsLessThanOrEqual = 5
  };

  #endregion

  #region SoftwarePackageActionTypeEnum

  /// <summary>
  /// The action type of the software package.
  /// </summary>
  public enum SoftwarePackageActionTypeEnum
  {
    undefined = 0,

    Install = 1,

    Remove = 2,

    Update
  };
  
  #endregion

  #region SoftwarePackageActivationActionEnum

  /// <summary>
  /// The action required after the campaign step installation is complete.
  /// </summary>
  public enum SoftwarePackageActivationActionEnum
  {
    undefined = 0,

    /// <summary>
    /// No action required.
    /// </summary>
    Nothing = 1,

    /// <summary>
    /// Reboot.
    /// </summary>
    Reboot,
    
    /// <summary>
    /// Restarting the Application.
    /// </summary>
    RestartApplication
  };
  
  #endregion

  #region SoftwarePackageStoringEnum

  /// <summary>
  /// Storing of SoftwarePackage
  /// </summary>
  public enum SoftwarePackageStoringEnum
  {
    undefined = 0,

    None = 1,

    Ucm = 2,

    UcmMaster
  };
  
  #endregion

  #region VehicleDriverNotificationEnum

  /// <summary>
  /// Wanted update notifications
  /// </summary>
  public enum VehicleDriverNotificationEnum
  {
    undefined = 0,

    Activate = 1,

    Process = 2,

    Transfer
  };

  #endregion
}
