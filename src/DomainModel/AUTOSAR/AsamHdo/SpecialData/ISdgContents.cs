namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.Diagnostics.CodeAnalysis;
    using System.CodeDom.Compiler;

    /// <summary> Interface definition for SdgContents. </summary>
    public interface ISdgContents : IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        [GeneratedCode("AR", "")]
        IMixedContentDescriptor MixedContent { get; }

        [GeneratedCode("AR", "")]
        IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef> SdxRef { get; }

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IReferrableRefConditional> Sdxf { get; }

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ISd> Sd { get; }

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ISdg> Sdg { get; }

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ISdf> Sdf { get; }
    }
}
