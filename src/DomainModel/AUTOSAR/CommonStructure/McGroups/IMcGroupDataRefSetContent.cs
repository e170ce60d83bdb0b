using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.McGroups
{
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public  partial interface IMcGroupDataRefSetContent : 
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
        , torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar
        , torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement
        , torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity
        , torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons
        , torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
        , torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier
        , torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]        
        IARSplittableListDescriptor<IFlatInstanceDescriptor> FlatMapEntryRefs { get; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]        
        IARSplittableListDescriptor<IMcDataInstance> McDataInstanceRefs { get; }
    }
}
