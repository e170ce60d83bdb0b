using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring;
/// <summary>
/// This meta-class allows the definition of restrictions regarding the existence of specific SdgClasses. This means the user is enabled to permit or prohibit instances of specific SdgClasses.
/// </summary>
/// <uuid>b2443860-a3f9-4b1d-b3da-97bfa07af0e5</uuid>
public interface ISdgTailoring : IDataFormatElementScope, IDataFormatElementReference, ISpecElementReference, IIdentifiable, IRestrictionWithSeverity
{
    /// <title>
    /// sdgClassRef mof description
    /// </title>
    /// <notice>
    /// sdgClassRef attribute from torneTec SystemDesk 8.2
    /// </notice>
    /// <summary>
    /// The sdgClassRef is a reference to the SdgClass tailored by the tailoring instance.
    /// <br />
    /// If tailoring is specified for a special class and also for a general class then the special version is considered as main tailoring and the general class version is ignored.
    /// <br />
    /// The SdgClass might not be defined in the current model. It can be defined in another model and referenced from there.
    /// </summary>
    /// <remarks>
    /// Type: SdgClass<br />
    /// Multiplicity: 1<br />
    /// isOrdered: False<br />
    /// isReadOnly: False
    /// </remarks>
    [GeneratedCode("AR", "")]
    new IARPropertyDescriptor<ISdgClass> SdgClassRef { get; }
}
