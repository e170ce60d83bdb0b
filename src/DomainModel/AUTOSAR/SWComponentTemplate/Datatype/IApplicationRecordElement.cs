namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;

#region Using Directives

using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;

#endregion

public interface IApplicationRecordElement : IApplicationCompositeElementDataPrototype, IHasSwDataDefProps
{
    #region Non-splittable Properties

    ICompuMethod GetCompuMethodRef();
    PropertyInheritanceInfo GetCompuInhertiance();
    ElementCheckResult TrySetTypeTref(IApplicationDataType vaule);

    ElementCheckResult CheckConstantValueStructure(IValueSpecification value, out ElementCheckResult rangeResult);

    #endregion

    #region Entity Properties
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    IPrimitiveDescriptor<bool?> IsOptional { get; }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    #endregion
}
