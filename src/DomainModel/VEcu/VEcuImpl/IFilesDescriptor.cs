/*
 * Declares the file list of a folder: it is a list descriptor of IFile that raises collection
 * change notifications and adds factory methods for each file kind, each as a checking Try form
 * and a direct form.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl {
    public interface IFilesDescriptor : IListDescriptor<IFile>, IBaseDescriptor, IEnumerable<IFile>, IEnumerable, INotifyCollectionChanged {
        ElementCheckResult CheckAddNew();

        /// <summary>
        /// Each Try method returns an ElementCheckResult and hands the file out through an out
        /// parameter; the AddNew methods below return the file directly instead.
        /// </summary>
        ElementCheckResult TryAddNewCodeFile(string filePath, out ICodeFile file);

        ElementCheckResult TryAddNewArchiveFile(string filePath, out IArchiveFile file);

        /// <summary>
        /// Overloads are chosen by argument type: a module configuration yields an
        /// IModuleConfigFile, an implementation plus a file URI yields an IArtifactCodeFile.
        /// </summary>
        ElementCheckResult TryAddNew(IEcucModuleConfigurationValues moduleConfig, out IModuleConfigFile file);

        ElementCheckResult TryAddNew(IImplementation implementation, string fileUri, out IArtifactCodeFile file);

        ICodeFile AddNewCodeFile(string filePath);

        IArchiveFile AddNewArchiveFile(string filePath);

        IModuleConfigFile AddNew(IEcucModuleConfigurationValues moduleConfig);

        IArtifactCodeFile AddNew(IImplementation implementation, string fileUri);
    }
}
