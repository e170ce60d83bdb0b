using System;
using System.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign
{
  public static class DiagnosticProvidedDataMappingStatic
  {
    /// <summary>
    /// <p>A reference to the data element which shall serve as a data provider. It can be a PPortPrototype which is typed by a Provided- or RequiredDataInterface or a ParameterDataPrototype.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DataElementRef { get; set; }

    /// <summary>
    /// <p>Container for providing read data to be handed to the diagnostic manager, specifying which type of data shall be provided.</p>
    /// <p>&lt;custom-tags&gt;&lt;custom-tag type=&quot;SplitKey&quot; value=&quot;data&quot; /&gt;&lt;/custom-tags&gt;</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic DataProvider { get; set; }

  }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance
{
  public static class DiagnosticSovdBulkDataStatic
  {
    /// <summary>
    /// <p>Category of the offered BulkData, see ISO 20078-10 6.3.2.2.2.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic BulkDataCategory { get; set; }

  }

  public static class DiagnosticSovdConfigurationBulkDataStatic
  {
    /// <summary>
    /// <p>MIMEtype of the BulkData, see ISO 20078-10 6.3.2.5.3. Information can be used by client to interpret the BulkData.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ContentType { get; set; }

    /// <summary>
    /// <p>SovdConfigurationFormat version, see ISO 20078-10 6.3.2.5.4. Information can be used by client to interpret the BulkData.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Version { get; set; }

  }

  public static class DiagnosticSovdMethodStatic
  {
    /// <summary>
    /// <p>Individual DIAGNOSTIC-SOVD-METHOD-PRIMITIVEs of the HTTP delete method. Each primitive is bound to a DiagnosticSovdResource. Only those primitive bound to resources (DiagnosticSovdResource) will be available via the HTTP delete method.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Deletes { get; set; }

    /// <summary>
    /// <p>Individual DIAGNOSTIC-SOVD-METHOD-PRIMITIVEs of the HTTP get method. Each primitive is bound to a DiagnosticSovdResource. Only those primitive bound to resources (DiagnosticSovdResource) will be available via the HTTP get method.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Gets { get; set; }

    /// <summary>
    /// <p>Individual DIAGNOSTIC-SOVD-METHOD-PRIMITIVEs of the HTTP post method. Each primitive is bound to a DiagnosticSovdResource. Only those primitive bound to resources (DiagnosticSovdResource) will be available via the HTTP post method.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Posts { get; set; }

    /// <summary>
    /// <p>Individual DIAGNOSTIC-SOVD-METHOD-PRIMITIVEs of the HTTP put method. Each primitive is bound to a DiagnosticSovdResource. Only those primitive bound to resources (DiagnosticSovdResource) will be available via the HTTP put method.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Puts { get; set; }

  }

  public static class DiagnosticSovdMethodPrimitiveStatic
  {
    /// <summary>
    /// <p>Reference to the DiagnosticSovdAccessPermission required to access this resource via this method.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic AccessPermissionRef { get; set; }

  }

  public static class DiagnosticSovdServiceInstanceStatic
  {
    /// <summary>
    /// <p>Reference to the DiagnosticSovdMethod for this SOVD service instance / server, specifying which methods and available resources are offered.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic MethodRef { get; set; }

  }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping
{
  public static class DiagnosticSovdBulkDataPortMappingStatic
  {
    /// <summary>
    /// <p>Reference to the P-PORT provided to serve SOVD bulk data request.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic PPortPrototypeInExecutableIref { get; set; }

    /// <summary>
    /// <p>References the PROCESS the mapping is used by.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ProcessRef { get; set; }

    /// <summary>
    /// <p>Reference to the referenced DiagnosticSovdBulkData instance.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ServiceInstanceRef { get; set; }

  }

  public static class DiagnosticSovdConfigurationDataIdentifierMappingStatic
  {
    /// <summary>
    /// <p>Reference to DiagnosticDataIdentifier responsible for handling read and write requests that are passed via SovdConfigurationData.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DataIdentifierRef { get; set; }

    /// <summary>
    /// <p>Reference to DiagnosticSovdConfigurationArea assigned by the mapping.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ServiceInstanceRef { get; set; }

  }

  [GeneratedCode("AR", "")]
  public class DiagnosticSovdConfigurationPortMappingSubtypes
  {
      /// <summary>
      /// Marker of the elements that the reference IServiceInstanceRef of DiagnosticSovdConfigurationPortMapping may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface IServiceInstanceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
  }

  public static class DiagnosticSovdConfigurationPortMappingStatic
  {
    /// <summary>
    /// <p>Reference to the P-PORT responsible for handling SOVD configuration read and write requests.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic PPortPrototypeInExecutableIref { get; set; }

    /// <summary>
    /// <p>References the PROCESS the mapping is used by.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ProcessRef { get; set; }

    /// <summary>
    /// <p>Reference to DiagnosticSovdConfigurationArea of the referenced SOVD service instance / server.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ServiceInstanceRef { get; set; }

  }

  public static class DiagnosticSovdServiceValidationPortMappingStatic
  {
    /// <summary>
    /// <p>Reference to the P-PORT provided to the respective client to request SOVD validation.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic PPortPrototypeInExecutableIref { get; set; }

    /// <summary>
    /// <p>References the PROCESS the mapping is used by.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ProcessRef { get; set; }

  }

  public static class DiagnosticSovdUpdatePortMappingStatic
  {
    /// <summary>
    /// <p>Reference to the P-PORT provided to the respective client to request SOVD update.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic PPortPrototypeInExecutableIref { get; set; }

    /// <summary>
    /// <p>References the PROCESS the mapping is used by.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ProcessRef { get; set; }

    /// <summary>
    /// <p>Reference to the referenced DiagnosticSovdUpdateArea during the mapping of the services.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ServiceInstanceRef { get; set; }

  }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping
{
  [GeneratedCode("AR", "")]
  public class DiagnosticAuthenticationPortMappingSubtypes
  {
      /// <summary>
      /// Marker of the elements that the reference IDiagnosticAuthenticationRef of DiagnosticAuthenticationPortMapping may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface IDiagnosticAuthenticationRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
  }

  public static class DiagnosticAuthenticationPortMappingStatic
  {
    /// <summary>
    /// <p>Reference to the referenced authentication feature.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DiagnosticAuthenticationRef { get; set; }

    /// <summary>
    /// <p>Reference to the P-PORT of the processes the authentication state is reported to.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic PPortPrototypeInExecutableIref { get; set; }

    /// <summary>
    /// <p>References the Process, the mapping is used for.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ProcessRef { get; set; }

  }

  public static class DiagnosticClearConditionPortMappingStatic
  {
    /// <summary>
    /// <p>Reference to the referenced clear condition.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ClearConditionRef { get; set; }

    /// <summary>
    /// <p>References the PROCESS.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ProcessRef { get; set; }

    /// <summary>
    /// <p>Reference to the referenced R-PORT.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic RPortPrototypeInExecutableIref { get; set; }

  }

  public static class DiagnosticDataPortMappingStatic
  {
    /// <summary>
    /// <p>Reference to the referenced data element.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DiagnosticDataElementRef { get; set; }

    /// <summary>
    /// <p>Reference to the referenced DiagnosticDataIdentifier whose data elements are mapped.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DiagnosticDataIdentifierRef { get; set; }

    /// <summary>
    /// <p>Reference to the P-PORT representing the data element.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic PPortPrototypeInExecutableIref { get; set; }

    /// <summary>
    /// <p>References the PROCESS the mapping is used by.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ProcessRef { get; set; }

  }

  public static class DiagnosticExternalAuthenticationPortMappingStatic
  {
    /// <summary>
    /// <p>References the PROCESS the mapping is used for.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ProcessRef { get; set; }

    /// <summary>
    /// <p>Reference to the R-PORT which may provide the current authentication state.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic RPortPrototypeInExecutableIref { get; set; }

  }

  public static class DiagnosticIndicatorPortMappingStatic
  {
    /// <summary>
    /// <p>Reference to the referenced Indicator.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic IndicatorRef { get; set; }

    /// <summary>
    /// <p>References the PROCESS the mapping is used by.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ProcessRef { get; set; }

    /// <summary>
    /// <p>Reference to the referenced R-PORT.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic RPortPrototypeInExecutableIref { get; set; }

  }

  [GeneratedCode("AR", "")]
  public class DiagnosticMemoryDestinationPortMappingSubtypes
  {
      /// <summary>
      /// Marker of the elements that the reference IMemoryDestinationRef of DiagnosticMemoryDestinationPortMapping may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface IMemoryDestinationRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
  }

  public static class DiagnosticMemoryDestinationPortMappingStatic
  {
    /// <summary>
    /// <p>Reference to the referenced destination.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic MemoryDestinationRef { get; set; }

    /// <summary>
    /// <p>References the PROCESS the mapping is used for.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ProcessRef { get; set; }

    /// <summary>
    /// <p>Reference to the R-PORT from where to request the destination.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic RPortPrototypeInExecutableIref { get; set; }

  }

  public static class DiagnosticMonitorPortMappingStatic
  {
    /// <summary>
    /// <p>Reference to the referenced Diagnostic Event.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DiagnosticEventRef { get; set; }

    /// <summary>
    /// <p>References the PROCESS the mapping is used by.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ProcessRef { get; set; }

    /// <summary>
    /// <p>Reference to the referenced R-PORT.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic RPortPrototypeInExecutableIref { get; set; }

  }

  [GeneratedCode("AR", "")]
  public class DiagnosticMultipleConditionPortMappingSubtypes
  {
      /// <summary>
      /// Marker of the elements that the reference IDiagnosticConditionRef of DiagnosticMultipleConditionPortMapping may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface IDiagnosticConditionRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
  }

  public static class DiagnosticMultipleConditionPortMappingStatic
  {
    /// <summary>
    /// <p>Reference to the referenced Diagnostic ConditionGroup.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DiagnosticConditionRef { get; set; }

    /// <summary>
    /// <p>References the PROCESS the mapping is used by.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ProcessRef { get; set; }

    /// <summary>
    /// <p>Reference to the referenced R-PORT providing the conditions of the group.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic RPortPrototypeInExecutableIref { get; set; }

  }

  public static class DiagnosticMultipleEventPortMappingStatic
  {
    /// <summary>
    /// <p>Reference to the referenced Diagnostic EventGroup.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DiagnosticEventRef { get; set; }

    /// <summary>
    /// <p>References the PROCESS the mapping is used by.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ProcessRef { get; set; }

    /// <summary>
    /// <p>Reference to the referenced R-PORT providing the events of the group.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic RPortPrototypeInExecutableIref { get; set; }

  }

  public static class DiagnosticMultipleMonitorPortMappingStatic
  {
    /// <summary>
    /// <p>Reference to the referenced Diagnostic MonitorGroup.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DiagnosticEventRef { get; set; }

    /// <summary>
    /// <p>References the PROCESS the mapping is used by.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ProcessRef { get; set; }

    /// <summary>
    /// <p>Reference to the referenced R-PORT providing the monitors of the group.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic RPortPrototypeInExecutableIref { get; set; }

  }
}
