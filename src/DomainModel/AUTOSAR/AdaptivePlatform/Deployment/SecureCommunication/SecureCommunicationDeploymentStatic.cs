namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
  /// <summary>
  /// Holds one shared descriptor per element property. Every member is a settable static
  /// auto-property, so each one stays null until something assigns it, and a later assignment
  /// replaces it for every caller.
  /// </summary>
  public static class SecureCommunicationDeploymentStatic
  {
    /// <summary>
    /// This is a list descriptor, so it describes a collection of entries rather than a single
    /// value like the other members.
    /// </summary>
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'SecureCommunicationDeployment/activeSplitCarrierRef'.
    // </summary>
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'SecureCommunicationDeployment/mainSplitCarrierRef'.
    // </summary>
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'AbstractSplittable/ReadableSplitKey'.
    // </summary>
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey
    {
      // The setter only changes which descriptor is held; the descriptor type itself is read-only.
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'AtpPackageable/UniqueAutosarProjectFileAssignment'.
    // </summary>
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment
    {
      get;
      set;
    }
  }
}
