namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.RawDataStreamMapping;

/// <summary>
/// This class represents the association between raw data stream interface and
/// RPU allocation by means of Execution Dependencies.
/// 
/// 
/// Atp.Status = draft
/// </summary>
public interface IRawDataStreamDeployment : General.IUploadableDeploymentElement
{
    #region RawDataStreamInterfaceRef

    /// <summary>
    /// Gets the RawDataStreamInterface reference of the entity.
    /// 
    /// 
    /// Atp.Status = draft.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.IARPropertyDescriptor<RawDataStreamDeploymentSubtypes.IRawDataStreamInterfaceRef?> RawDataStreamInterfaceRef { get; }

    #endregion
}
