using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate;

public interface IFMFormulaByFeaturesAndAttributes
    : GenericStructure.FormulaLanguage.IFormulaExpression
{
    /// <summary>
    /// Combination of text and references that builds the expression.
    /// Tags: atp.StatusRevisionBegin=finishedaccepted
    /// atp.StatusRevisionEnd=finished
    /// insert derived:xml=GetCatDoc_FM_Future()
    /// </summary>
    [GeneratedCode("AR", "")]
    IMixedStringContentDescriptor MixedContent { get; }

    /// <summary>
    /// Tags: atp.StatusRevisionBegin=finishedaccepted
    /// atp.StatusRevisionEnd=finished
    /// insert derived:xml=GetCatDoc_FM_Future()
    /// </summary>
    [GeneratedCode("AR", "")]
    IARListDescriptor<IFMAttributeDef> AttributeRef { get; }

    /// <summary>
    /// Tags: atp.StatusRevisionBegin=finishedaccepted
    /// atp.StatusRevisionEnd=finished
    /// insert derived:xml=GetCatDoc_FM_Future()
    /// </summary>
    [GeneratedCode("AR", "")]
    IARListDescriptor<IFMFeature> FeatureRef { get; }
}
