using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;



namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration
{
    using System;
    using System.CodeDom.Compiler;
    public interface IInterpolationRoutine : IARObject, IEntityInRootAutosar
    {
        #region Structure Properties
        [GeneratedCode("AR", "4.2.2")]
        IPrimitiveDescriptor<string> ShortLabelBlueprintValue { get; }
        [GeneratedCode("AR", "4.2.2")]
        IPrimitiveDescriptor<string> ShortLabelNamePattern { get; }
        [GeneratedCode("AR", "4.2.2")]
        IPrimitiveDescriptor<string> ShortLabel { get; }
        [GeneratedCode("AR", "4.2.2")]
        IPrimitiveDescriptor<Nullable<bool>> IsDefault { get; }
        [GeneratedCode("AR", "4.2.2")]
        IARPropertyDescriptor<IBswModuleEntry> InterpolationRoutineRef { get; }
        #endregion
    }
}
