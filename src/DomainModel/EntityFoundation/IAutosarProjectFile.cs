using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Specialized;
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>
    /// In the System Object Model system you can store all information of an ECU system in AUTOSAR (AUTomotive Open System ARchitecture) files.
    /// By a user action you can reference from a project an AUTOSAR file to be loaded when the project is opened.
    /// You can have many of such references pointing to many AUTOSAR files which contain some root elements. 
    /// This kind of file is called "1.0.0 without Package", "1.2.1", "3.0.1" or "4.0.3" AUTOSAR XML file.   
    /// </summary>
    public interface IAutosarProjectFile : IARFile
    {
        /// <summary>
        /// Gets the descriptor for the property Schema.
        /// </summary>
        IPrimitiveDescriptor<ArSchemas> SchemaVersion { get; }

        /// <summary>
        /// Gets normalized Windows path of this AUTOSAR file.
        /// </summary>
        /// <returns>Normalized AUTOSAR file path.</returns>
        /// <remarks>
        /// If you are using SystemDesk for Windows, here is an example for a file path which will be returned:
        /// C:/Synergy/sdp/HelloWorld/HelloWorld.arxml
        /// </remarks>
        string GetNormalizedFilePath();

        /// <summary>
        /// Long and short display names are alternative labels for the same file; neither is
        /// required to be unique across the project.
        /// </summary>
        string GetLongDisplayName();

        string GetShortDisplayName();

        /// <summary>
        /// Separate from the short display name so that lists can order files by a key that need
        /// not match the visible text.
        /// </summary>
        string GetShortDisplayNameSortKey();

        /// <summary>
        /// Raised when splittables are assigned to or removed from this file; the list holds the
        /// affected splittables.
        /// </summary>
        IReadOnlyListDescriptor<ISplittable> AssignedSplittablesChanged { get; }

        /// <summary>
        /// Raised when the split structure of this file changes as a whole, not for a single
        /// assignment.
        /// </summary>
        IPrimitiveDescriptor<bool> SplitStructureChanged { get; }

        //Methods for descriptors
        void InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction action, IBaseElement item);

        /// <summary>
        /// Counterpart of InternalFireSplitAssignmentChanged for structural changes; it is meant to
        /// be called by descriptors, not by general callers.
        /// </summary>
        void InternalFireSplitStructureChanged();

        /// <summary>
        /// GetSplittables and GetAllSplittables are separate members, so the two results are not
        /// assumed to be the same set.
        /// </summary>
        IEnumerable<ISplittable> GetSplittables();

        IEnumerable<ISplittable> GetAllSplittables();

        /// <summary>
        /// Typed filter over the same set; elements that are not of type T are left out.
        /// </summary>
        IEnumerable<T> GetAllSplittables<T>() where T : IARObject;

        /// <summary>
        /// Composition types and implementations that belong to the main split of this file.
        /// </summary>
        IEnumerable<ICompositionSwComponentType> GetMainSplitCompositionSwcs();

        IEnumerable<IImplementation> GetMainSplitImplementations();

        //Methods for storing and restoring

        void WriteToXml(XmlWriter writer);

        /// <summary>
        /// Reads an XML node only on the migration path; normal loading does not go through this
        /// member.
        /// </summary>
        void ReadFromXmlForMigration(XElement node);

        /// <summary>
        /// Removes the split assignments that point to this file, so no split keeps a reference to
        /// it after the file is gone.
        /// </summary>
        void DeleteAssignedSplits();

        /// <summary>
        /// Tries to set the Uri of AutosarProjectFile using Uri macro without data loss, if this is not possible throws exception
        /// </summary>
        /// <param name="fullPath"></param>
        ElementCheckResult TrySetUriWithAutosarProjectFileMacro(string fullPath);

        #region Top Level properties

        /// <summary>
        /// Top-level file properties are creatable descriptors, so each value may be absent until
        /// it is created.
        /// </summary>
        ICreateablePropertyDescriptor<IFileInfoComment> FileInfoComment { get; }

        ICreateablePropertyDescriptor<IAdminData> AdminData { get; }

        /// <summary>
        /// Gets the descriptor for the Introduction property
        /// </summary>
        /// <remarks>
        /// AUTOSAR Documentation Block that holds notes that are generated in the course of the submersion.
        /// For instance, this element can be used to transport the documentation from the earlier AUTOSAR release, that is replaces by the submersion (back trafo).
        /// Tag: 'introduction;atp.Status=draft'
        /// </remarks>
        ICreateablePropertyDescriptor<IDocumentationBlock> Introduction { get; }

        #endregion
    }
}
