using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment;

[System.CodeDom.Compiler.GeneratedCode("AR", "")]
public interface ISomeipSdServerEventGroupTimingConfigRefConditional : IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, ISplitCarrier, ISplittable
{
    #region Properties

    /// <summary>
    /// The "ISomeipSdServerEventGroupTimingConfigRefConditional.SomeipSdServerEventGroupTimingConfig" property
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    IARPropertyDescriptor<ISomeipSdServerEventGroupTimingConfig> SomeipSdServerEventGroupTimingConfigRef { get; }

    /// <summary>
    /// The "ISomeipSdServerEventGroupTimingConfigRefConditional.VariationPoint" property
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    #endregion
} // ISomeipSdServerEventGroupTimingConfigRefConditional
