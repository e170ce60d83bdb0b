using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public  partial interface IImplementationElementInParameterInstanceRef : 
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
        , torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar
        , torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement
        , torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity
        , torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons
        , torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
        /// <summary>
        /// The present ContextRef specifies the context for the target element in a calibration environment. This ContextRef is needed as frequent applications of the same implementation of a parameter with
        /// different values are possible. Typically this is realized with calibration parameter instances. The
        /// ContextRef specifies which calibration parameter instance the calibration environment needs to use.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]        
        IARPropertyDescriptor<IParameterDataPrototype> ContextRef { get; }
        /// <summary>
        /// This subtype of InstanceRef allows describing the targeted data element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]        
        IARPropertyDescriptor<ImplementationElementInParameterInstanceRefSubtypes.ITargetRef> TargetRef { get; }
    }
}
