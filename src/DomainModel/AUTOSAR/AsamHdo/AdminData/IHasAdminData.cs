using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData
{
  /// <summary>
  /// Interface for AUTOSAR elements that may have AdminData defined.
  /// </summary>
  public interface IHasAdminData
  {
    #region Methods

    /// <summary>
    /// A modifiable AdminData instance of the invoking element. If the invoking element has no AdminData instance defined, <i>null</i> is returned
    /// </summary>
    IAdminData GetAdminData();

    /// <summary>
    /// Overwrites the exising or creates a new AdminData instance related to the invoking element. An empty new instance is returned for creating structures within/applying to AdminData.
    /// </summary>
    IAdminData SetNewAdminData();
    #endregion
  }
}
