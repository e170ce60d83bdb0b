using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring.DataFormatTailoringDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System;
using System.Linq;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring;
/// <summary>
/// This metaclass supplies the necessary aspects to describe tailoring on the atpAttributes of atpClasses recommended by AUTOSAR.
/// </summary>
/// <uuid>d13223b3-84e8-4bf1-b591-7b29e31a9869</uuid>
public interface IPrimitiveAttributeTailoring : IAttributeTailoring
{
    /// <title>
    /// defaultValueHandling mof description
    /// </title>
    /// <notice>
    /// defaultValueHandling attribute from torneTec SystemDesk 8.2
    /// </notice>
    /// <remarks>
    /// Type: DefaultValueApplicationStrategyEnum<br />
    /// Multiplicity: 1<br />
    /// isOrdered: False<br />
    /// isReadOnly: False<br />
    /// Default value for writable scalar attributes: DefaultValueApplicationStrategyEnum.notSet
    /// </remarks>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<DefaultValueApplicationStrategyEnum> DefaultValueHandling { get; }

    /// <title>
    /// subAttributeTailoring mof description
    /// </title>
    /// <notice>
    /// subAttributeTailoring attribute from torneTec SystemDesk 8.2
    /// </notice>
    /// <summary>
    /// Provides additional tailoring on the subAttributes of the attribute this PrimitiveAttributeTailoring is attached. Hence the SubAttributeTailorings' key is the referred atpClass's shortName (or subclass's shortName) of
    /// the tailored atpAttribute's type.
    /// <br />
    /// It is "the referred atpClass's shortName (or subclass's shortName)" since the relationship is governed by the atpClass that WR recommends and the SubAttributeTailoring may express an applicable subclass.
    /// <br />
    /// Within a scalable atpAttribute the type indicates that subAttributeTailorings are not applicable and need to be ignored.
    /// </summary>
    /// <remarks>
    /// Type: PrimitiveAttributeTailoring<br />
    /// Multiplicity: *<br />
    /// isOrdered: False<br />
    /// isReadOnly: False
    /// </remarks>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<IPrimitiveAttributeTailoring> SubAttributeTailorings { get; }

    /// <title>
    /// valueRestriction mof description
    /// </title>
    /// <notice>
    /// valueRestriction attribute from torneTec SystemDesk 8.2
    /// </notice>
    /// <summary>
    /// This attribute has got the atpSplit attribute to indicate that the description must be contributed to the same model element
    /// if the atpSplitable model element is split into an own file.
    /// <br />
    /// <b>Hints:</b><i>atpVariation is excluded</i>
    /// </summary>
    /// <remarks>
    /// Type: ValueRestriction<br />
    /// Multiplicity: 0..1<br />
    /// isOrdered: False<br />
    /// isReadOnly: False
    /// </remarks>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IValueRestrictionWithSeverity> ValueRestriction { get; }
}
