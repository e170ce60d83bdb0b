using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.Pool;
using torneTec.SystemDesk.DomainModel.VariantBinding;
using torneTec.SystemDesk.DomainModel.VEcu;
using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>
    /// Root of the model: it owns the root AUTOSAR, temporary AUTOSAR roots, configurations,
    /// import/export setup and virtual ECUs.
    /// </summary>
    public interface IProject : IAmNamedUniquely
    {
        /// <summary>
        /// Read-only, so callers cannot replace the root AUTOSAR element.
        /// </summary>
        IReadOnlyPropertyDescriptor<IAutosar> RootAUTOSAR { get; }

        ICreateableListDescriptor<ITempAutosar> TempAUTOSARs { get; }

        ICreateableListDescriptor<IEcuConfiguration> EcuConfigurations { get; }

        /// <summary>
        /// Read and set while the project is loaded to choose the migration path; SDPVersion gives
        /// the version of the stored project.
        /// </summary>
        bool MigrateProject { get; set; }
        Version SDPVersion { get; }

        /// <summary>
        /// Writable so that saving can reset the flag and edits can set it.
        /// </summary>
        bool IsProjectDirty { get; set; }

        IPrimitiveDescriptor<string> File { get; }

        /// <summary>
        /// Path of the list of AUTOSAR project files; it is stored separately from the project file
        /// path in File.
        /// </summary>
        IPrimitiveDescriptor<string> AutosarProjectFileListPath { get; }

        /// <summary>
        /// Groups and files are separate lists; a file refers back to its group through its Group
        /// property.
        /// </summary>
        ICreateableListDescriptor<IImportExportGroup> ImportExportGroups { get; }

        ICreateableListDescriptor<IImportExportFile> ImportExportFiles { get; }

        IPrimitiveDescriptor<string> Name { get; }

        /// <summary>
        /// OnDemand is the default mode; Force and Suppress override whether the user is asked to
        /// confirm. The result reports whether deletion took place.
        /// </summary>
        bool DeleteElementsForComfortableAccess(IEnumerable<IBaseElement> elements, DeletionConfirmationMode mode = DeletionConfirmationMode.OnDemand);

        /// <summary>
        /// An absolute path may match several referrables, so a sequence is returned.
        /// </summary>
        IEnumerable<IReferrable> FindTargetByAbsolutePath(string autosarPath);

        /// <summary>
        /// When no element is found, result gives the reason; callers are expected to check it
        /// before using the returned element.
        /// </summary>
        IBaseElement GetElementByArReference(IBaseElement referenceOwner, string path, string @base, string dest, out ORTargetAccessErrorKind result);

        /// <summary>
        /// Binding messages are appended to bindingResult, which the caller supplies.
        /// </summary>
        void Bind(IBindingData bindingData, IList<RawMessage> bindingResult);

        /// <summary>
        /// Gets all AUTOSAR project files inside this sdp
        /// </summary>
        /// <returns></returns>
        IEnumerable<IAutosarProjectFile> GetAllAutosarProjectFiles();

        /// <summary>
        /// Gets user defined AUTOSAR project files
        /// </summary>
        /// <returns></returns>
        IEnumerable<IAutosarProjectFile> GetAllNonDefaultAutosarProjectFiles();

        /// <summary>
        /// Checks for duplicated names of children of elements that have SubElements defined.
        /// </summary>
        /// <returns>IDictionary where key is Uuid of element with children that have duplicated names, value is duplicated name that is
        /// assigned to more than one of its children
        /// </returns>
        IDictionary<Guid, IList<string>> CheckForDuplicateChildName();

        /// <summary>
        /// Checks IDs of isSplittable elements in the SDP that have a defined Reference, but no defined value of Uuid.
        /// </summary>
        /// <returns>IDictionary where keys are uuids assigned to more than one element, values are uuids of elements</returns>
        IDictionary<Guid, string> CheckForDuplicateUuid();

        /// <summary>
        /// The delimiter defaults to '/', which matches the AUTOSAR path syntax.
        /// </summary>
        IEnumerable<IBaseElement> GetElementsByArPath(string path, char delimiter = '/');

        /// <summary>
        /// Look-up by Guid; the generic overload restricts the result to T.
        /// </summary>
        IBaseElement GetObject(Guid key);

        T GetObject<T>(Guid key) where T : class, IBaseElement;

        /// <summary>
        /// Query all elements of certain type.
        /// </summary>
        /// <param name="autosarType">Valid AUTOSAR type.</param>
        /// <returns>Querried elements.</returns>
        IEnumerable<IBaseElement> QueryElements(string autosarType);

        /// <summary>
        /// Query all elements of certain type.
        /// </summary>
        /// <typeparam name="T">Type to query.</typeparam>
        /// <returns>Querried elements.</returns>
        IEnumerable<T> QueryElements<T>() where T : class, IEntityId;

        /// <summary>
        /// Checks if data of one or more project files were modified.
        /// (e. g. while a property is edited, its value is considered as "modified" even it is not committed)
        /// </summary>
        /// <returns>True, if data were modified, else false.</returns>
        bool IsDialogOpen();

        /// <summary>
        /// GetElementsByName for pool search.
        /// </summary>
        /// <param name="types">Types to search.</param>
        /// <param name="criteria">Elements with names related to this criteria will be found.</param>
        /// <param name="cased">If true, case sensitive search.</param>
        /// <param name="matchWholeWord">If true, search for elements with names containing criteria as substring.</param>
        /// <returns>Found elements.</returns>
        IEnumerable<ISearchResultElement> GetElementsByName(IEnumerable<string> types, string criteria, bool cased, bool matchWholeWord);

        /// <summary>
        /// Searchable types.
        /// </summary>
        /// <returns>Returns list with searchable types for the project.</returns>
        IEnumerable<string> GetSearchableTypes();

        /// <summary>
        /// Gets all targets that can be resolved for optional references
        /// </summary>
        /// <param name="delimiter">Delimiter char to split up the path</param>
        /// <returns>
        /// If the path is an AUTOSAR path it has to begin with a '/'. the delimiter char is set to '/' by default and can be changed if necessary.
        /// The optional references won't be resolved so no reference handling to a target will occour. The given path is only a string path to the
        /// possible target.
        /// </returns>
        IDictionary<string, IList<IReferrable>> GetPossibleTargetsToResolveOref(char delimiter = '/');

        /// <summary>
        /// VEcus combines the classic and adaptive lists and is read-only; new entries are added
        /// through the typed lists or AddModelBasedVEcus.
        /// </summary>
        ICreateableListDescriptor<IClassicVEcu> ClassicVEcus { get; }
        ICreateableListDescriptor<IAdaptiveVEcu> AdaptiveVEcus { get; }
        IReadOnlyListDescriptor<IVEcu> VEcus { get; }
        /// <summary>
        /// Each overload returns the virtual ECUs it created from the given system or
        /// configurations.
        /// </summary>
        IVEcu[] AddModelBasedVEcus(ISystem system);
        IClassicVEcu[] AddModelBasedVEcus(IEnumerable<IEcuConfiguration> ecuConfigs);
        IAdaptiveVEcu[] AddModelBasedVEcus(IEnumerable<IMachine> machineConfigs);

        /// <summary>
        /// Custom sortings and combo box selections are stored per element and per view or combo
        /// box id.
        /// </summary>
        void ClearSortingOfChildren(IBaseElement element, CustomSortingElementViewIdEnum viewId);
        IEnumerable<ICustomSortingElement> GetSortingOfChildren(IBaseElement element, CustomSortingElementViewIdEnum viewId);
        /// <summary>
        /// The order of childrenIds sets the new child order for that view.
        /// </summary>
        void SetSortingOfChildren(IBaseElement element, IList<Guid> childrenIds, CustomSortingElementViewIdEnum viewId);
        void SetComboBoxSelectionElement(IBaseElement element, ComboBoxSelectionElementIdEnum comboBoxSelectionElementIdEnum);
        IComboBoxSelectionElement GetComboBoxSelectionElement(ComboBoxSelectionElementIdEnum comboBoxSelectionElementIdEnum);

        /// <summary>
        /// Removes sortings and selections that no longer have valid targets.
        /// </summary>
        void CleanUpSortingsAndSelections();

        /// <summary>
        /// Returns the package at the path and creates it if it does not exist.
        /// </summary>
        IARPackage GetOrCreateArPackage(string path);

        /// <summary>
        /// Only the executables that were missing are created and returned; they are placed in
        /// singleTargetPackage.
        /// </summary>
        IList<IExecutable> CreateMissingExecutables(IARPackage singleTargetPackage);

        /// <summary>
        /// Trigger resolving of all instances of <see cref="IAUTOSARReference"/>.
        /// </summary>
        void ResolveAllAUTOSARReferences();

        /// <summary>
        /// Target resolution is held back while the returned monitor is active; disposing it
        /// presumably resumes resolution.
        /// </summary>
        ITargetResolveMonitor DelayTargetResolve();
    }
}
