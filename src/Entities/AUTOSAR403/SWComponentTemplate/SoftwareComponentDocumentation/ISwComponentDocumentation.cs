/*
 * Declares the documentation entity attached to a software component. It holds seven single
 * chapter slots, one list of chapters and a variation point, and each is exposed as a descriptor
 * object rather than as a raw value. Callers read and create the content through those
 * descriptors, so the interface declares no setters of its own. It also takes on the object,
 * identity, cloning and icon contracts of the base interfaces it extends.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SoftwareComponentDocumentation
{
    public interface ISwComponentDocumentation : GenericStructure.GeneralTemplateClasses.IARObject, EntityFoundation.Core.IBaseElement, EntityFoundation.Core.ICloneableEntity, EntityFoundation.Core.IContainsIcons, EntityFoundation.Core.IEntityId
    {
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<Documentation.Chapters.IChapter> SwFeatureDef { get; }
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<Documentation.Chapters.IChapter> SwFeatureDesc { get; }
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<Documentation.Chapters.IChapter> SwTestDesc { get; }
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<Documentation.Chapters.IChapter> SwCalibrationNotes { get; }
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<Documentation.Chapters.IChapter> SwMaintenanceNotes { get; }
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<Documentation.Chapters.IChapter> SwDiagnosticsNotes { get; }
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<Documentation.Chapters.IChapter> SwCarbDoc { get; }
        /// <summary>
        /// Unlike the single chapter slots above, Chapter is a list descriptor, and it is the only
        /// member here declared without the UncheckedGetter attribute.
        /// </summary>
        EntityFoundation.EntityDescriptors.ICreateableListDescriptor<Documentation.Chapters.IChapter> Chapter { get; }
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
    }
}
