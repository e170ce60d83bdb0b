using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    [System.CodeDom.Compiler.GeneratedCode("AR","")]
    public class EcucContainerValueDescriptors
    {
        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public interface IParameterValuesDescriptor : IListDescriptor<IEcucParameterValue>
        {
            [System.CodeDom.Compiler.GeneratedCode("AR","")]
            ElementCheckResult CheckAddNewEcucAddInfoParamValue();
            [System.CodeDom.Compiler.GeneratedCode("AR","")]
            IEcucAddInfoParamValue AddNewEcucAddInfoParamValue(bool configure = false);
            [System.CodeDom.Compiler.GeneratedCode("AR","")]
            ElementCheckResult TryAddNewEcucAddInfoParamValue(out IEcucAddInfoParamValue element, bool configure = false);
            [System.CodeDom.Compiler.GeneratedCode("AR","")]
            ElementCheckResult CheckAddNewEcucNumericalParamValue();
            [System.CodeDom.Compiler.GeneratedCode("AR","")]
            IEcucNumericalParamValue AddNewEcucNumericalParamValue(bool configure = false);
            [System.CodeDom.Compiler.GeneratedCode("AR","")]
            ElementCheckResult TryAddNewEcucNumericalParamValue(out IEcucNumericalParamValue element, bool configure = false);
            [System.CodeDom.Compiler.GeneratedCode("AR","")]
            ElementCheckResult CheckAddNewEcucTextualParamValue();
            [System.CodeDom.Compiler.GeneratedCode("AR","")]
            IEcucTextualParamValue AddNewEcucTextualParamValue(bool configure = false);
            [System.CodeDom.Compiler.GeneratedCode("AR","")]
            ElementCheckResult TryAddNewEcucTextualParamValue(out IEcucTextualParamValue element, bool configure = false);

        }

        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public interface IReferenceValuesDescriptor : IListDescriptor<IEcucAbstractReferenceValue>
        {
            [System.CodeDom.Compiler.GeneratedCode("AR","")]
            ElementCheckResult CheckAddNewEcucInstanceReferenceValue();
            [System.CodeDom.Compiler.GeneratedCode("AR","")]
            IEcucInstanceReferenceValue AddNewEcucInstanceReferenceValue(bool configure = false);
            [System.CodeDom.Compiler.GeneratedCode("AR","")]
            ElementCheckResult TryAddNewEcucInstanceReferenceValue(out IEcucInstanceReferenceValue element, bool configure = false);
            [System.CodeDom.Compiler.GeneratedCode("AR","")]
            ElementCheckResult CheckAddNewEcucReferenceValue();
            [System.CodeDom.Compiler.GeneratedCode("AR","")]
            IEcucReferenceValue AddNewEcucReferenceValue(bool configure = false);
            [System.CodeDom.Compiler.GeneratedCode("AR","")]
            ElementCheckResult TryAddNewEcucReferenceValue(out IEcucReferenceValue element, bool configure = false);

        }

    }

}
