using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes
{
    public interface IAbstractVariationRestriction
    {
        #region IPrimitiveDescriptors
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> Variation { get; }
        [GeneratedCode("AR", "")]
        IPrimitiveListDescriptor<FullBindingTimeEnum> ValidBindingTimes { get; }
        #endregion
    }
}
