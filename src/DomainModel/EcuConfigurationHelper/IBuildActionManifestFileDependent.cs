namespace torneTec.SystemDesk.DomainModel.EcuConfigurationHelper
{
    /// <summary>
    ///  Provides access to a file that the generated code of this EntityContainer depends on.
    ///  Besides the file that was made using the build action, these are the upstream files that it
    ///  depends on, i.e. all the files that were read to determine the model content that
    ///  caused the generated the code in the first place, e.g. dbc files or DSM description file,
    ///  in which the EntityContainer was changed.
    /// </summary>
    public interface IBuildActionManifestFileDependent : torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
        /// <summary>
        ///  Set Reference of this FileDependent to the file that it is relating to.
        /// </summary>
        void SetSourceFile(
            string path,
            string hash);

        /// <summary>
        ///  Get the path of the file that this Reference is refering to.
        /// </summary>
        /// <returns>True if Reference is valid, otherwise false.</returns>
        bool GetSourceFile(
            out string path,
            out string hash);
    }
}
