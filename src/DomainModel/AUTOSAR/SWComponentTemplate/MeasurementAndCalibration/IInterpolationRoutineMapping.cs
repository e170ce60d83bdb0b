using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;



namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration
{
    using System.CodeDom.Compiler;
    public interface IInterpolationRoutineMapping : IARObject, IEntityInRootAutosar
    {
        #region Structure Properties
        [GeneratedCode("AR", "4.2.2")]
        ICreateableListDescriptor<IInterpolationRoutine> InterpolationRoutines { get; }
        [GeneratedCode("AR", "4.2.2")]
        IARPropertyDescriptor<ISwRecordLayout> SwRecordLayoutRef { get; }
        #endregion
    }
}
