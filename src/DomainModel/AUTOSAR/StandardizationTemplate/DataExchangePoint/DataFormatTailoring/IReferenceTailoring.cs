using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring.ReferenceTailoringDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System;
using System.Linq;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring;
/// <summary>
/// This metaclass specifies tailoring applied on atpAttributes referring other atpClasses.
/// </summary>
/// <uuid>1c338c8f-9753-4de5-b6f2-7b796c52b3aa</uuid>
public interface IReferenceTailoring : IAttributeTailoring
{
    /// <title>
    /// typeTailoring mof description
    /// </title>
    /// <notice>
    /// typeTailoring attribute from torneTec SystemDesk 8.2
    /// </notice>
    /// <summary>
    /// Defines a tailoring of available types for references.
    /// </summary>
    /// <remarks>
    /// Type: TypeTailoring<br />
    /// Multiplicity: *<br />
    /// isOrdered: False<br />
    /// isReadOnly: False
    /// </remarks>
    [GeneratedCode("AR", "")]
    ITypeTailoringsDescriptor TypeTailorings { get; }

    /// <title>
    /// unresolvedReferenceRestriction mof description
    /// </title>
    /// <notice>
    /// unresolvedReferenceRestriction attribute from torneTec SystemDesk 8.2
    /// </notice>
    /// <summary>
    /// This restriction is useful in the case of typeTailorings with specific atpVariationPoint/variationPointProxy/destinationContext and specific severity. If the restricted predefinedVariant is used this restriction checks also if the destinationContext is resolvable. If not the result is not critical, but it is shown more valuably in the check result.
    /// </summary>
    /// <remarks>
    /// Type: UnresolvedReferenceRestrictionWithSeverity<br />
    /// Multiplicity: 0..1<br />
    /// isOrdered: False<br />
    /// isReadOnly: False
    /// </remarks>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IUnresolvedReferenceRestrictionWithSeverity> UnresolvedReferenceRestriction { get; }
}
