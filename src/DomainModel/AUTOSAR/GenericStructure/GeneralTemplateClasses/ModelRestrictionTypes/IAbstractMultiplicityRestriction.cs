using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes
{
    public interface IAbstractMultiplicityRestriction
    {
        #region IPrimitiveDescriptors
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> LowerMultiplicity { get; }
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> UpperMultiplicity { get; }
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> UpperMultiplicityInfinite { get; }
        #endregion
    }
}
