using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes
{
    public interface IAbstractValueRestriction
    {
        #region IPrimitiveDescriptors
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<IntervalTypeEnum> MaxIntervalType { get; }
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<IntervalTypeEnum> MinIntervalType { get; }
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> Max { get; }
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MaxLength { get; }
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> Min { get; }
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MinLength { get; }
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Pattern { get; }
        #endregion
    }
}
