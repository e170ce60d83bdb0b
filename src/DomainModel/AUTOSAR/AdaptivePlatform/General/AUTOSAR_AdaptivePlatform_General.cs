using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General
{
  [GeneratedCode("AR", "")]
  public class PortInterfaceElementInImplementationDatatypeRefSubtypes
  {
      /// <summary>
      /// Marker of the elements that the reference IContextDataPrototypeRefs of PortInterfaceElementInImplementationDatatypeRef may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface IContextDataPrototypeRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
      /// <summary>
      /// Marker of the elements that the reference IPortInterfaceRef of PortInterfaceElementInImplementationDatatypeRef may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface IPortInterfaceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
      /// <summary>
      /// Marker of the elements that the reference IRootDataPrototypeRef of PortInterfaceElementInImplementationDatatypeRef may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface IRootDataPrototypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
      /// <summary>
      /// Marker of the elements that the reference ITargetDataPrototypeRef of PortInterfaceElementInImplementationDatatypeRef may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface ITargetDataPrototypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
  }

  public static class PortInterfaceElementInImplementationDatatypeRefStatic
  {
    /// <summary>
    /// <p>Context via entry points in composition. Also via top level port.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic ContextDataPrototypeRefs { get; set; }

    /// <summary>
    /// <p>Port interface it refers to.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic PortInterfaceRef { get; set; }

    /// <summary>
    /// <p>Data Element Reference to the root port interface element.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic RootDataPrototypeRef { get; set; }

    /// <summary>
    /// <p>Data Element to be pointed at.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TargetDataPrototypeRef { get; set; }

  }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInSoftwareClusterDesignInstanceRef
{
  public static class PPortPrototypeInSoftwareClusterDesignInstanceRefStatic
  {
    /// <summary>
    /// <p>This element specifies which SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE in the context of the ROOT-SOFTWARE-CLUSTER-DESIGN in which the &apos;P-PORT&apos; is defined.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ContextRootSwClusterDesignComponentPrototypeRef { get; set; }

    /// <summary>
    /// <p>This element specifies the SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPEs defined in the context of the ROOT-SOFTWARE-CLUSTER-DESIGN which lead to the &apos;SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE in which the P-PORT is assigned to.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic ContextSwComponentPrototypeRef { get; set; }

    /// <summary>
    /// <p>This element specifies a P-PORT-PROTOTYPE in the context of the ROOT-SOFTWARE-CLUSTER-DESIGN.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TargetPPortPrototypeRef { get; set; }

  }

  public static class RPortPrototypeInSoftwareClusterDesignInstanceRefStatic
  {
    /// <summary>
    /// <p>This element specifies which SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE in the context of the ROOT-SW-CLUSTER-DESIGN-COMPONENT in which the &apos;R-PORT&apos; is defined.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ContextRootSwClusterDesignComponentPrototypeRef { get; set; }

    /// <summary>
    /// <p>This element specifies the SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPEs defined in the context of the ROOT-SOFTWARE-CLUSTER-DESIGN which lead to the &apos;SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE in which the R-PORT is assigned to/which points to the R-PORT.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic ContextSwComponentPrototypeRef { get; set; }

    /// <summary>
    /// <p>This element specifies a R-PORT-PROTOTYPE in the context of the ROOT-SOFTWARE-CLUSTER-DESIGN.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TargetRPortPrototypeRef { get; set; }

  }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInPortInterfaceInstanceRef
{
  [GeneratedCode("AR", "")]
  public class DataPrototypeInServiceInterfaceInstanceRefSubtypes
  {
      /// <summary>
      /// Marker of the elements that the reference IContextDataPrototypeRef of DataPrototypeInServiceInterfaceInstanceRef may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface IContextDataPrototypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
      /// <summary>
      /// Marker of the elements that the reference IRootDataPrototypeRef of DataPrototypeInServiceInterfaceInstanceRef may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface IRootDataPrototypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
      /// <summary>
      /// Marker of the elements that the reference ITargetDataPrototypeRef of DataPrototypeInServiceInterfaceInstanceRef may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface ITargetDataPrototypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
  }

  public static class DataPrototypeInServiceInterfaceInstanceRefStatic
  {
    /// <summary>
    /// <p>Data Element Reference to the root port interface element.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic RootDataPrototypeRef { get; set; }

    /// <summary>
    /// <p>Context via entry points in composition. Also via top level port.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic ContextDataPrototypeRef { get; set; }

    /// <summary>
    /// <p>Data Element to be pointed at.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TargetDataPrototypeRef { get; set; }

  }

  public static class DataPrototypeInServiceInterfaceRefStatic
  {
    /// <summary>
    /// <p>This element specifies a DATA-PROTOTYPE defined as part of the SERVICE-INTERFACE</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DataPrototypeIref { get; set; }

    /// <summary>
    /// <p>Element that composite type refers to directly. Either specified from PPortComSpecProps&apos; <code>dataElementIRef</code> or from interface if e. g. TriggersSWC&apos;s direct trigger ports.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ElementInImplDatatype { get; set; }

  }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef
{
  public static class EventInExecutableInstanceRefStatic
  {
    /// <summary>
    /// <p>Direct context information.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ContextRootSwComponentPrototypeRef { get; set; }

    /// <summary>
    /// <p>Nested context information.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic ContextSwComponentPrototypeRef { get; set; }

    /// <summary>
    /// <p>Context R-port</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ContextRPortPrototypeRef { get; set; }

    /// <summary>
    /// <p>The referenced VFB event.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TargetEventRef { get; set; }

  }

  public static class FieldInExecutableInstanceRefStatic
  {
    /// <summary>
    /// <p>Direct context information.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ContextRootSwComponentPrototypeRef { get; set; }

    /// <summary>
    /// <p>Nested context information.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic ContextSwComponentPrototypeRef { get; set; }

    /// <summary>
    /// <p>Context R-port.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ContextRPortPrototypeRef { get; set; }

    /// <summary>
    /// <p>The targeted VFB field.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TargetFieldRef { get; set; }

  }

  public static class ModeDeclarationInStateManagementStateNotificationInstanceRefStatic
  {
    /// <summary>
    /// <p>This element point to the MODE-DECLARATION-GROUP-PROTOTYPE to which the TARGET-MODE-DECLARATION-REF belongs.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ContextModeDeclarationGroupPrototypeRef { get; set; }

    /// <summary>
    /// <p>This element points to a MODE-DECLARATION which is used in the state management mode manager state notification.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TargetModeDeclarationRef { get; set; }

  }

  public static class PPortPrototypeInExecutableInstanceRefStatic
  {
    /// <summary>
    /// <p>A-PORT-PROTOTYPES can be defined in the context of a SW-COMPONENT-PROTOTYPE that is a direct element of a composition. Moreover, A-PORT-PROTOTYPES can be defined in the context of a SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE that is a direct element of a SW-CLUSTER-DESIGN-COMPOSITION-COMPONENT/ROOTSW-CLUSTER-DESIGN which does not play the role of mapping to a SW-CLUSTER of a class compliant to scope (b) of AUTOSAR.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ContextRootSwComponentPrototypeRef { get; set; }

    /// <summary>
    /// <p>This element specifies the SW-CLUSTER-DESIGN-COMPONENTs defined in the context of the ROOT-SOFTWARE-CLUSTER-DESIGN which lead to the SW-CLUSTER-DESIGN-COMPONENT in which the PPORT is assigned to/which points to the PPORT.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic ContextComponentPrototypeRef { get; set; }

    /// <summary>
    /// <p>P-PORT-PROTOTYPEs are TARGET-REFS for INSTANCE-REF-IMPLs of executable entities. The referenced P-PORT-PROTOTYPE can be defined in a SW-COMPONENT-TYPE, APPLICATION-SW-CLUSTER-DESIGN-COMPONENT-TYPE and in PRE-PROCESSINGD-SW-CLUSTER-DESIGN COMPONENT-PROTOTYPE.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TargetPPortPrototypeRef { get; set; }

  }

  public static class TriggerInExecutableInstanceRefStatic
  {
    /// <summary>
    /// <p>Direct context information.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ContextRootSwComponentPrototypeRef { get; set; }

    /// <summary>
    /// <p>Nested context information.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic ContextComponentPrototypeRef { get; set; }

    /// <summary>
    /// <p>Context R-port</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ContextRPortPrototypeRef { get; set; }

    /// <summary>
    /// <p>The referenced VFB event.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TargetTriggerRef { get; set; }

  }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.MethodInExecutable
{
  public static class RequiredMethodInExecutableInstanceRefStatic
  {
    /// <summary>
    /// <p>Direct context information.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ContextRootSwComponentPrototypeRef { get; set; }

    /// <summary>
    /// <p>Nested context information.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic ContextComponentPrototypeRef { get; set; }

    /// <summary>
    /// <p>Context R-port</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ContextRPortPrototypeRef { get; set; }

    /// <summary>
    /// <p>The referenced VFB method.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TargetMethodRef { get; set; }

  }
}
