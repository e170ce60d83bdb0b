using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
  public static class CompositionSwComponentTypeStatic
  {
    public const string AutoNvBlockComponentTypePackage = "/torneTec/NvBlockComponent";
    public const string AutoNvBlockComponentTypeName = "AutoNvBlockSwc";
    public const string AutoNvBlockComponentPrototypeName = "AutoNvBlockSwc";

    #region DefaultDiagram

    /// <summary>Descriptor for property DefaultDiagram.
    /// </summary>
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic DefaultDiagram { get; set; }

    #endregion

    #region Diagram

    /// <summary>Descriptor for IList property CompositionDiagrams.
    /// </summary>
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic CompositionDiagrams { get; set; }

    /// <summary>Descriptor for IList property ServiceConnectionDiagrams.
    /// </summary>
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ServiceConnectionDiagrams { get; set; }

    #endregion

    #region InternalBehavior

    /// <summary>Descriptor for readonly IList property Executables (LongName EXECUTABLES) that points to Executable Element.
    /// </summary>
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyListDescriptorStatic Executables { get; set; }


    #endregion



    #region CompositionSwComponentType

    /// <summary>Descriptor for IList property Components (LongName COMPONENTS) that points to SwComponentPrototype Element.
    /// </summary>
    [GeneratedCode("AR", "")]
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic Components { get; set; }
    /// <summary>Descriptor for IList property Connectors (LongName CONNECTORS) that points to SwConnector Element.
    /// </summary>
    [GeneratedCode("AR", "")]
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic Connectors { get; set; }
    /// <summary>Descriptor for IList property ConstantValueMappingRefs (LongName CONSTANT-VALUE-MAPPING-REFS) that points to SwMapping Element.
    /// </summary>
    [GeneratedCode("AR", "")]
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ConstantValueMappingRefs { get; set; }
    /// <summary>Descriptor for IList property DataTypeMappingRefs (LongName DATA-TYPE-MAPPING-REFS) that points to SwMapping Element.
    /// </summary>
    [GeneratedCode("AR", "")]
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic DataTypeMappingRefs { get; set; }
    /// <summary>Descriptor for IList property InstantiationRteEventPropss (LongName INSTANTIATION-RTE-EVENT-PROPSS) that points to InstantiationRTEEventProps Element.
    /// </summary>
    [GeneratedCode("AR", "")]
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic InstantiationRteEventPropss { get; set; }
    /// <summary>Descriptor for property PhysicalDimensionMappingRef (LongName PHYSICAL-DIMENSION-MAPPING-REF) that points to PhysicalDimensionMapping Element.
    /// </summary>
    [GeneratedCode("AR", "")]
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic PhysicalDimensionMappingRef { get; set; }
    /// <summary>Descriptor for IList property BlueprintPolicys (LongName BLUEPRINT-POLICYS) that points to BlueprintPolicy Element.
    /// </summary>
    [GeneratedCode("AR", "")]
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic BlueprintPolicys { get; set; }
    #endregion
  }
}
