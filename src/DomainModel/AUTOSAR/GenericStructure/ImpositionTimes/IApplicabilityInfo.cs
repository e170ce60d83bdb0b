using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ImpositionTimes
{
    public interface IApplicabilityInfo : 
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar
    {
        #region IARListDescriptors
        [GeneratedCode("AR", "")]
        IARListDescriptor<IAppliedStandard> StdRefs { get; }
        #endregion
        #region ICreateablePropertyDescriptors
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.IDocumentationBlock> Remark { get; }
        #endregion
        #region IARPropertyDescriptors
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ApplicabilityInfoSubtypes.ITraceRef> TraceRef { get; }
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IImpositionTime> ItRef { get; }
        #endregion
    }
}
