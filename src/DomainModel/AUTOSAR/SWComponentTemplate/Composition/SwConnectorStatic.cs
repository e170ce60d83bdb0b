using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
  public static class SwConnectorStatic
  {
    /// <summary>Descriptor for property MappingRef (LongName MAPPING-REF) that points to SwMapping Element.
    /// </summary>
    [GeneratedCode("AR", "")]
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MappingRef { get; set; }

    #region VariationPoint

    /// <summary>Descriptor for property VariationPoint (LongName VARIATION-POINT) that points to VariationPoint Element.
    /// </summary>
    [GeneratedCode("AR", "")]
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint { get; set; }

    #endregion

    #region SplitableElement

    /// <summary>Descriptor for IList property AutosarProjectFileRefs (LongName AUTOSAR-PROJECT-FILE-REFS) that points to AutosarProjectFile Element.
    /// </summary>
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }

    /// <summary>Descriptor for property ActiveSplitCarrierRef (LongName ACTIVE-SPLIT-CARRIER-REF) that points to SplitableElement Element.
    /// </summary>
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

    /// <summary>Descriptor for property MainSplitCarrierRef (LongName MAIN-SPLIT-CARRIER-REF) that points to SplitableElement Element.
    /// </summary>
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

    /// <summary>Descriptor for virtual property ReadableSplitKey .
    /// </summary>
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

    /// <summary>Descriptor for property UniqueAutosarProjectFileAssignment (LongName UNIQUE-AUTOSAR-PROJECT-FILE-ASSIGNMENT) .
    /// </summary>
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }


    #endregion

  }
}
