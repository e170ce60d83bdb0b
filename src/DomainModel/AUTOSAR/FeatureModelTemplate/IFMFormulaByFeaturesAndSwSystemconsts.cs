using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate;

public interface IFMFormulaByFeaturesAndSwSystemconsts
    : GenericStructure.VariantHandling.ISwSystemconstDependentFormula
{
    /// <summary>
    /// Tags: atp.StatusRevisionBegin=finishedaccepted
    /// atp.StatusRevisionEnd=finished
    /// insert derived:xml=GetCatDoc_FM_Future()
    /// </summary>
    [GeneratedCode("AR", "")]
    IARListDescriptor<IFMFeature> FeatureRef { get; }
}
