using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;



namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration
{
    using System.CodeDom.Compiler;
    public interface ICalibrationParameterValue : IARObject, IEntityInRootAutosar
    {

        #region Structure Access
        IConstantValueHelper GetImplInitValueProxy();
        IConstantValueHelper GetApplInitValueProxy();
        #endregion

        #region Structure Properties
        [GeneratedCode("AR", "4.2.2")]
        CalibrationParameterValueDescriptors.IApplInitValueDescriptor ApplInitValue { get; }
        [GeneratedCode("AR", "4.2.2")]
        CalibrationParameterValueDescriptors.IImplInitValueDescriptor ImplInitValue { get; }
        [GeneratedCode("AR", "4.2.2")]
        IARPropertyDescriptor<IFlatInstanceDescriptor> InitializedParameterRef { get; }
        [GeneratedCode("AR", "4.2.2")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
        #endregion
    }
}
