namespace torneTec.SystemDesk.DomainModel.EcuConfigurationHelper
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    ///  Provides access to a BuildActionManifest user.
    /// </summary>
    public interface IBuildActionManifestUser : IARObject
    {
        /// <summary>
        ///  The list of the associated BuildActionManifest entries with this BuildActionManifest user.
        /// </summary>
        IPrimitiveListDescriptor<IBuildActionManifest> BuildActionManifests { get; }

        /// <summary>
        ///  Get the module configuration collection entity of this entity.
        /// </summary>
        IModuleConfigurationCollection GetModuleConfigurationCollection();
    }
}
