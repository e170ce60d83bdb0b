namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;

public interface IAutosar : global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData, IARObject, IBaseElement
{
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure.IFileInfoComment> FileInfoComment
    {
        get;
    }

    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IAdminData> AdminData
    {
        get;
    }

    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.IDocumentationBlock> Introduction
    {
        get;
    }

    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage> ArPackages
    {
        get;
    }

    void BaseWriteToXml(XmlWriter writer);
    void ReadFromXmlForMigration(XElement node);
    void ImportFromXml(XElement node, ref uint index, HashSet<uint> selectedIndexes, List<IARObject> addedElements, List<IARObject> updatedElements, ref uint replacedElementCount);
    IARPackage AddPackageCopy(IARPackage entity);
    void MovePackageTo(IARPackage entity, IARPackage target);
    bool IsAUTOSAR
    {
        get;
    }

    void MovePackageTo(IARPackage entity, IAutosar target);
    ElementCheckResult TryMovePackageTo(IARPackage entity, IAutosar target);
    ElementCheckResult TryMovePackageTo(IARPackage entity, IARPackage target);
    ElementCheckResult CheckMovePackageTo(IARPackage package, IAutosar target);
    ElementCheckResult CheckMovePackageTo(IARPackage element, IARPackage target);
    IARPackage AddPackageCopy(IARPackage entity, ref ICloneProtocol protocol);
    IARPackage GetOrCreateArPackage(string path);
    ICreateableListDescriptor<IAutosarProjectFile> AutosarProjectFiles
    {
        get;
    }

    IReadOnlyPropertyDescriptor<IAutosarProjectFile> DefaultAutosarProjectFile
    {
        get;
    }

    IORPropertyDescriptor<IAutosarProjectFile> PreferredAutosarProjectFileRef
    {
        get;
    }

    IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
    {
        get;
    }

    IAutosarProjectFile GetAutosarProjectFileForNewSplittable();
    IEnumerable<ISplittable> GetSplittables();
    ReadAutosarProjectFilesResult ReadAutosarProjectFiles(ref uint index, ReadAutosarProjectFilesInput input);
    IEnumerable<T> GetPackageableElementsRecursively<T>() where T : IPackageableElement;
}
