using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public  partial interface IMcDataAccessDetails : 
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
        , torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar
        , torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement
        , torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity
        , torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons
        , torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]        
        ICreateableListDescriptor<IRteEventInEcuInstanceRef> RteEventIrefs { get; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]        
        ICreateableListDescriptor<IVariableAccessInEcuInstanceRef> VariableAccessIrefs { get; }
    }
}
