/*
 * Project root entity: it holds a creatable RootAUTOSAR element, its AR files with a read-only
 * default file, File and Name string descriptors, a global version counter, and migration and
 * dirty flags.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using System;

namespace torneTec.SystemDesk.Entities.EntityFoundation
{
    public interface IProject :torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement
    {
        ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.AutosarTopLevelStructure.IAUTOSAR> RootAUTOSAR {get;}
        ulong IncrementGlobalVersion();
        bool MigrateProject {get;set;}
        Version SDPVersion {get;set;}
        bool IsProjectDirty {get;set;}
        IPrimitiveDescriptor<string> File {get;}
        /// <summary>
        /// ArFiles is a creatable list, so new IARFile entries come from AddNew or TryAddNew, while
        /// DefaultARFile can only be read.
        /// </summary>
        ICreateableListDescriptor<IARFile> ArFiles {get;}
        IReadOnlyPropertyDescriptor<IARFile> DefaultARFile {get;}
        IPrimitiveDescriptor<string> Name {get;}
        
    }

}
