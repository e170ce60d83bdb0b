namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
   #region AppOsTaskProxyToEcuTaskProxyMapping

   /// <summary>
   /// Speaking static class for AppOsTaskProxyToEcuTaskProxyMapping addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region AppOsTaskProxyToEcuTaskProxyMappings implementation

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AppOsTaskProxyToEcuTaskProxyMappings { get; set; }

      #endregion
   }
   #endregion

   #region ApplicationPartitionToEcuPartitionMapping

   /// <summary>
   /// Speaking static class for ApplicationPartitionToEcuPartitionMapping addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region ApplicationPartitionToEcuPartitionMappings implementation

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ApplicationPartitionToEcuPartitionMappings { get; set; }

      #endregion
   }
   #endregion

   #region ComManagementMapping

   /// <summary>
   /// Speaking static class for ComManagementMapping addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region ComManagementMappings implementation

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ComManagementMappings { get; set; }

      #endregion
   }
   #endregion

   #region CryptoServiceMapping

   /// <summary>
   /// Speaking static class for CryptoServiceMapping addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region CryptoServiceMappings implementation

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic CryptoServiceMappings { get; set; }

      #endregion
   }
   #endregion

   #region DataMapping

   /// <summary>
   /// Speaking static class for DataMapping addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region DataMappings implementation

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic DataMappings { get; set; }

      #endregion
   }
   #endregion

   #region DdsISignalToTopicMapping

   /// <summary>
   /// Speaking static class for DdsISignalToTopicMapping addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region DdsISignalToTopicMappings implementation

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic DdsISignalToTopicMappings { get; set; }

      #endregion
   }
   #endregion

   #region EcuResourceMapping

   /// <summary>
   /// Speaking static class for EcuResourceMapping addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region EcuResourceMappings implementation

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic EcuResourceMappings { get; set; }

      #endregion
   }
   #endregion

   #region J1939ControllerApplicationToJ1939NmNodeMapping

   /// <summary>
   /// Speaking static class for J1939ControllerApplicationToJ1939NmNodeMapping addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region J1939ControllerApplicationToJ1939NmNodeMappings implementation

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic J1939ControllerApplicationToJ1939NmNodeMappings { get; set; }

      #endregion
   }
   #endregion

   #region MappingConstraint

   /// <summary>
   /// Speaking static class for MappingConstraint addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region MappingConstraints implementation

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic MappingConstraints { get; set; }

      #endregion
   }
   #endregion

   #region PncMapping

   /// <summary>
   /// Speaking static class for PncMapping addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region PncMappings implementation

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic PncMappings { get; set; }

      #endregion
   }
   #endregion

   #region PortElementToComResourceMapping

   /// <summary>
   /// Speaking static class for PortElementToComResourceMapping addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region PortElementToComResourceMappings implementation

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic PortElementToComResourceMappings { get; set; }

      #endregion
   }
   #endregion

   #region ResourceEstimation

   /// <summary>
   /// Speaking static class for ResourceEstimation addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region ResourceEstimations implementation

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ResourceEstimations { get; set; }

      #endregion
   }
   #endregion

   #region ResourceToApplicationPartitionMapping

   /// <summary>
   /// Speaking static class for ResourceToApplicationPartitionMapping addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region ResourceToApplicationPartitionMappings implementation

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ResourceToApplicationPartitionMappings { get; set; }

      #endregion
   }
   #endregion

   #region RteEventSeparation

   /// <summary>
   /// Speaking static class for RteEventSeparation addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region RteEventSeparations implementation

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic RteEventSeparations { get; set; }

      #endregion
   }
   #endregion

   #region RteEventToOsTaskProxyMapping

   /// <summary>
   /// Speaking static class for RteEventToOsTaskProxyMapping addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region RteEventToOsTaskProxyMappings implementation

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic RteEventToOsTaskProxyMappings { get; set; }

      #endregion
   }
   #endregion

   #region SignalPathConstraint

   /// <summary>
   /// Speaking static class for SignalPathConstraint addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region SignalPathConstraints implementation

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SignalPathConstraints { get; set; }

      #endregion
   }
   #endregion

   #region SoftwareClusterToApplicationPartitionMapping

   /// <summary>
   /// Speaking static class for SoftwareClusterToApplicationPartitionMapping addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region SoftwareClusterToApplicationPartitionMappings implementation

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SoftwareClusterToApplicationPartitionMappings { get; set; }

      #endregion
   }
   #endregion

   #region SoftwareClusterToResourceMapping

   /// <summary>
   /// Speaking static class for SoftwareClusterToResourceMapping addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region SoftwareClusterToResourceMappings implementation

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SoftwareClusterToResourceMappings { get; set; }

      #endregion
   }
   #endregion

   #region SwClusterMapping

   /// <summary>
   /// Speaking static class for SwClusterMapping addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region SwClusterMappings implementation

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SwClusterMappings { get; set; }

      #endregion
   }
   #endregion

   #region SwImplMapping

   /// <summary>
   /// Speaking static class for SwImplMapping addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region SwImplMappings implementation

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SwImplMappings { get; set; }

      #endregion
   }
   #endregion

   #region SwMapping

   /// <summary>
   /// Speaking static class for SwMapping addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region SwMappings implementation

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SwMappings { get; set; }

      #endregion
   }
   #endregion

   #region SwcToApplicationPartitionMapping

   /// <summary>
   /// Speaking static class for SwcToApplicationPartitionMapping addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region SwcToApplicationPartitionMappings implementation

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SwcToApplicationPartitionMappings { get; set; }

      #endregion
   }
   #endregion

   #region SystemSignalGroupToComResourceMapping

   /// <summary>
   /// Speaking static class for SystemSignalGroupToComResourceMapping addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region SystemSignalGroupToComResourceMappings implementation

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SystemSignalGroupToComResourceMappings { get; set; }

      #endregion
   }
   #endregion

   #region SystemSignalToComResourceMapping

   /// <summary>
   /// Speaking static class for SystemSignalToComResourceMapping addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region SystemSignalToComResourceMappings implementation

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SystemSignalToComResourceMappings { get; set; }

      #endregion
   }
   #endregion

   #region VariationPoint

   /// <summary>
   /// Speaking static class for VariationPoint addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region VariationPoint implementation

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint { get; set; }

      #endregion
   }
   #endregion

   #region AutosarProjectFileRef

   /// <summary>
   /// Speaking static class for AutosarProjectFileRef addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region AutosarProjectFileRefs implementation

      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }

      #endregion
   }
   #endregion

   #region ActiveSplitCarrierRef

   /// <summary>
   /// Speaking static class for ActiveSplitCarrierRef addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region ActiveSplitCarrierRef implementation

      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

      #endregion
   }
   #endregion

   #region MainSplitCarrierRef

   /// <summary>
   /// Speaking static class for MainSplitCarrierRef addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region MainSplitCarrierRef implementation

      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

      #endregion
   }
   #endregion

   #region ReadableSplitKey

   /// <summary>
   /// Speaking static class for ReadableSplitKey addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region ReadableSplitKey implementation

      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

      #endregion
   }
   #endregion

   #region UniqueAutosarProjectFileAssignment

   /// <summary>
   /// Speaking static class for UniqueAutosarProjectFileAssignment addressing
   /// </summary>
   public static partial class SystemMappingStatic
   {
      #region UniqueAutosarProjectFileAssignment implementation

      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }

      #endregion
   }
   #endregion

}
