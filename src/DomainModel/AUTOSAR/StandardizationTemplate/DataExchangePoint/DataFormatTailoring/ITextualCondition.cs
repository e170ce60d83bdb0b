using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring;
/// <summary>
/// This meta-class represents the ability to use text string comparison to decide if a ClassTailoring shall be used for a specific atpClass.
/// <br />
/// If this condition is applied the ClassTailoring will be used for a specific atpClass.
/// </summary>
/// <uuid>d3dde519-2f83-45c9-8bf3-1ea108870a73</uuid>
public interface ITextualCondition : IAbstractCondition
{
    /// <title>
    /// text mof description
    /// </title>
    /// <notice>
    /// text attribute from torneTec SystemDesk 8.2
    /// </notice>
    /// <summary>
    /// This is the compared text. It uses adjusted regEx syntax.'.' - Any character (excluding carriage return and line feed characters).'*' - Matches zero, one or more times.'+' - Matches one or more times.'?' - Matches zero or one times.'{n}' - Matches exactly n times, where n is a nonnegative integer such as {0} or {4}.'{n,}' - Matches at least n times, where n is a nonnegative integer such as {0,} or {3,}.Is the text empty (i.e. "") then it is seen as matching any value.Will also match NULL values.Only if not set at all it will not match.This is why "" does the same as ?
    /// </summary>
    /// <remarks>
    /// Type: string<br />
    /// Multiplicity: 1<br />
    /// isOrdered: False<br />
    /// isReadOnly: False
    /// </remarks>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<string> Text { get; }
}
