using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// This class contains a collection of various ones, inter-descriptor-functional code that cannot be assigned to
/// a single descriptor, but will be used by multiple instance.
/// The idea is the following:
/// - There are multiple descriptor, that can reference each other including themselves. E.g.
///   The SDGsDescriptor can contains 0..* SDGDescriptor can each reference the list of SDGDescriptor.
///   - For these, it is OK to cast in the SDGsDescriptor class to SDGDescriptor and work with these, but they must be
///   SDGDescriptor instances as a HAS-A relation exists, meaning an SDGsDescriptor HAS a list of SDGDescriptor.
///   - However, a SDGDescriptor DOSE NOT HAVE a list of SDGsDescriptor, thus, the SDGDescriptor should never directly
///   access other SDGDescriptor.
/// - In this scenario, the user of an SDGDescriptor takes access to other SDGDescriptors via its container class
///   (here: The SDGsDescriptor). This way, that class can handle the interaction between all SDGDescriptors in a
///   coordinated manner
/// - When user input life e.g. in an UA, this container class (here: SDGsDescriptor) usually is what the user works
///   with (directly holds attribute/data or gets the data thorough the UA). That data can now be validated/checked
///   as a whole (by the single point holding all the instances). But it can also be forwarded to a single instance
///   (SDGDescriptor) for validation/work. In either way, this helper combines the code to so that all instances
///   of the same type behave the same. This way, the unified need to implement identical logic only once and
///   the logic can be adjust fo all instances in one location.
///
/// This approach is basically mimicking interface-based C# class programming, allowing to create inter-descriptor
/// class which provide basic access and methods for descriptors that cannot know about all possible classes inheriting
/// from their common parent.
/// </summary>
public class DescriptorHelper
{
    public const string CustomPropertiesSdgId = "SD_CUSTOM_PROPERTIES";
    public const string CustomPropertiesSdVersionId = "SD_CUSTOM_PROPERTIES_VERSION";
    public const string CustomPropertiesSdCreatedId = "SD_CUSTOM_PROPERTIES_CREATED";


    #region AdminData SDG <-> PrimitiveDescriptor<T>

    public static void ValueToAdminData<T>(ISdgContents contents, IPrimitiveDescriptor<T> descriptor)
    {
        ValueToAdminData(contents, descriptor.PropertyName, descriptor.Value);
    }

    public static void ValueToAdminData(ISdgContents contents, string id, object value)
    {
        var sd = contents.Sd.AddNew();
        sd.Gid.Set(id);
        if (value != null) 
        {
            sd.Value.Set(value.ToString());
        }
    }

    #endregion

    #region AdminData SDG <-> ARPropertyDescriptor<T>

    public static void ReferenceToAdminData<T>(ISdgContents contents, IARPropertyDescriptor<T> descriptor)
        where T : IReferrable
    {
        // An undefined reference is not written at all, so no empty SDG with this property name is
        // left behind in the admin data.
        if (descriptor.AccessKind == ORTargetAccessErrorKind.UndefinedReference)
        {
            return;
        }

        var sdg = contents.Sdg.AddNew();
        sdg.Gid.Set(descriptor.PropertyName);
        var sdgContents = sdg.SdgContents.SetNew();

        // A target that is an ISdxRef is added directly. Otherwise the reference is written from
        // its export information, so a reference that does not resolve is still stored by its
        // path.
        var target = descriptor.AUTOSARReference.Target as ISdxRef;

        if (target != null)
        {
            sdgContents.SdxRef.Add(target);
        }
        else
        {
            var referenceExportInformation = descriptor.AUTOSARReference.ExportInformation;
            sdgContents.SdxRef.Add(referenceExportInformation.Path, referenceExportInformation.Dest, referenceExportInformation.Base);
        }
    }

    #endregion

    #region AdminData ISD <-> PrimitiveDescriptor<T>

    public static string GetValueFromAdminData(ISdgContents contents, string id)
    {
        return contents.Sd
            .Where(sd => sd.Gid.Value == id)
            .Select(sd => sd.Value.Value)
            .FirstOrDefault();
    }

    public static void SetValueFromAdminData(ISdgContents contents, IPrimitiveDescriptor<bool> descriptor)
    {
        if (bool.TryParse(GetValueFromAdminData(contents, descriptor.PropertyName), out var value))
        {
            descriptor.TrySet(value);
        }
    }

    public static void SetValueFromAdminData(ISdgContents contents, IPrimitiveDescriptor<string> descriptor)
    {
        descriptor.TrySet(GetValueFromAdminData(contents, descriptor.PropertyName));
    }

    public static void SetValueFromAdminData<TEnum>(ISdgContents contents, IPrimitiveDescriptor<TEnum> descriptor)
        where TEnum : struct, IComparable, IConvertible, IFormattable
    {
        if (Enum.TryParse(GetValueFromAdminData(contents, descriptor.PropertyName), out TEnum value))
        {
            descriptor.TrySet(value);
        }
    }

    #endregion

    #region AdminData SDG <-> ARPropertyDescriptor<T>

    public static void SetReferenceFromAdminData<T>(ISdgContents contents, IARPropertyDescriptor<T> descriptor,
        bool forceRefToProject = false) where T : class, IReferrable
    {
        var sdg = contents.Sdg.FirstOrDefault(sdg => sdg.Gid.Value == descriptor.PropertyName);

        // Currently, we only store exactly 1 reference -> unambiguous definition possible
        if (sdg == null || sdg.SdgContents.Value == null || sdg.SdgContents.Value.SdxRef.AUTOSARReferences.Take(2).Count() != 1)
        {
            descriptor.Clear();
            return;
        }

        var referenceState = sdg.SdgContents.Value.SdxRef.AUTOSARReferences.First();

        // With forceRefToProject the stored target is ignored. The reference is resolved again by
        // its path in the project, and only an element whose RootAutosar.IsAUTOSAR is true is
        // accepted. If no such element exists, the raw path, dest and base are kept instead, so
        // the reference stays unresolved but is not lost.
        if (forceRefToProject)
        {
            var exportInformation = referenceState.ExportInformation;
            var referenceElement = contents.GetProject().GetElementsByArPath(exportInformation.Path, '/').OfType<T>().FirstOrDefault(x => x.RootAutosar.IsAUTOSAR);
            if (referenceElement != null)
            {
                descriptor.TrySet(referenceElement);
            }
            else
            {
                descriptor.TrySet(exportInformation.Path, exportInformation.Dest, exportInformation.Base);
            }

            return;
        }

        if (referenceState.Target != null)
        {
            descriptor.TrySet(referenceState.Target as T);
            return;
        }

        // A reference with no target but with a known path is kept as path, dest and base. Only a
        // reference marked as UndefinedReference is cleared.
        if (referenceState.AccessError != ORTargetAccessErrorKind.UndefinedReference)
        {
            var exportInformation = referenceState.ExportInformation;
            descriptor.TrySet(exportInformation.Path, exportInformation.Dest, exportInformation.Base);
            return;
        }
        
        descriptor.Clear();
    }

    #endregion
    
    #region Custom Properties Admin Data

    public static ISdgContents CreateCustomPropertiesAdminDataContents(
        ICreateablePropertyDescriptor<IAdminData> adminDataDescriptor, IProject project, out bool adminDataCreated)
    {
        // adminDataCreated is true only when this call had to create the admin data itself. It is
        // stored as an SD entry so that a later cleanup can tell whether the whole admin data
        // belongs to the custom properties.
        adminDataCreated = adminDataDescriptor.Value == null;
        IAdminData adminData = adminDataDescriptor.Value ?? adminDataDescriptor.SetNew();

        ISdg sdg = adminData.Sdgs.FirstOrDefault(sdg => sdg.Gid.Value == CustomPropertiesSdgId);

        if (sdg == null)
        {
            sdg = adminData.Sdgs.AddNew();
            sdg.Gid.Set(CustomPropertiesSdgId);
        }

        ISdgContents sdgContents = sdg.SdgContents.Value ?? sdg.SdgContents.SetNew();
        
        // Each call adds new CREATED and VERSION entries through AddNew rather than updating
        // existing ones. Readers take the first entry whose gid matches.
        ValueToAdminData(sdgContents, CustomPropertiesSdCreatedId, adminDataCreated);
        ValueToAdminData(sdgContents, CustomPropertiesSdVersionId, project.SDPVersion.ToString(4));

        return sdgContents;
    }

    public static ISdgContents GetCustomPropertiesAdminDataContents(
        ICreateablePropertyDescriptor<IAdminData> adminDataDescriptor, out bool adminDataCreated, out uint[] sdVersion)
    {
        adminDataCreated = false;
        sdVersion = null;

        IAdminData adminData = adminDataDescriptor.Value;

        if (adminData == null)
        {
            return null;
        }

        ISdg sdg = adminData.Sdgs.FirstOrDefault(sdg => sdg.Gid.Value == CustomPropertiesSdgId);

        if (sdg == null)
        {
            return null;
        }

        ISdgContents content = sdg.SdgContents.Value;

        if (content == null)
        {
            return null;
        }

        // The text is compared with bool.TrueString ("True"), which is the form bool.ToString
        // writes. A missing entry or any other text gives false.
        adminDataCreated = GetValueFromAdminData(content, CustomPropertiesSdCreatedId) == bool.TrueString;

        string sdVersionStr = GetValueFromAdminData(content, CustomPropertiesSdVersionId);
        string[] sdVersionSpl = sdVersionStr?.Split('.');

        // Only a version of exactly four dot-separated parts is parsed. Anything else leaves
        // sdVersion null, but the contents are still returned.
        if (sdVersionSpl == null || sdVersionSpl.Length != 4)
        {
            return content;
        }

        sdVersion = new uint[sdVersionSpl.Length];
        bool valid = true;

        for (int i = 0; i < sdVersionSpl.Length; i++)
        {
            // Every part is still parsed after one part fails. If any part is not a uint, for
            // example "1.x.3.4", the whole version is reset to null.
            valid &= uint.TryParse(sdVersionSpl[i], out sdVersion[i]);
        }

        if (!valid)
        {
            sdVersion = null;
        }

        return content;
    }

    /// <summary>
    /// Removes the custom properties admin data from the adminData.  If there are no other sdgs in the adminData then the adminData
    /// will removed entirely. The <paramref name="deleteAdminData"/> parameter can be set to false to prevent this.
    /// </summary>
    public static void RemoveCustomPropertiesAdminDataContents(
        ICreateablePropertyDescriptor<IAdminData> adminData, bool deleteAdminData = true)
    {
        if (adminData.Value == null)
        {
            return;
        }

        // The admin data is cleared as a whole when it holds no SDGs, or only the custom
        // properties SDG. This removes the element's admin data completely instead of leaving an
        // empty container.
        if (deleteAdminData && (adminData.Value.Sdgs.Count == 0 ||
                                adminData.Value.Sdgs.Count == 1 &&
                                adminData.Value.Sdgs.First().Gid.Value == CustomPropertiesSdgId))
        {
            adminData.Clear();
            return;
        }

        var sdg = adminData.Value.Sdgs.FirstOrDefault(sdg => sdg.Gid.Value == CustomPropertiesSdgId);

        sdg?.Delete();
    }

    /// <summary>
    /// Tries to remove the custom properties admin data from the adminData if it is empty. If the custom properties sd contents or adminData
    /// are empty after removal, they will also be removed. The <paramref name="deleteAdminData"/> parameter can be set to false to prevent the
    /// adminData from being removed if it is empty.
    /// </summary>
    public static void RemoveCustomPropertiesAdminDataContentsIfEmpty(
        ICreateablePropertyDescriptor<IAdminData> adminData, bool deleteAdminData = true)
    {
        if (adminData.Value == null)
        {
            return;
        }

        var sdg = adminData.Value.Sdgs.FirstOrDefault(sdg => sdg.Gid.Value == CustomPropertiesSdgId);
        var sdgContent = sdg?.SdgContents.Value;

        // The SDG counts as empty when its contents hold no nested SDGs and no SD entries
        // other than the CREATED and VERSION markers.
        var sdgEmpty = sdg != null && (sdgContent == null || (sdgContent.Sdg.Count == 0 && sdgContent.Sd.All(sd =>
            sd.Gid.Value == CustomPropertiesSdCreatedId || sd.Gid.Value == CustomPropertiesSdVersionId)));

        // The admin data is cleared as a whole when nothing else is in it: no SDG, or only the
        // empty custom properties SDG. Otherwise only the custom properties SDG is considered.
        if (deleteAdminData && (adminData.Value.Sdgs.Count == 0 || adminData.Value.Sdgs.Count == 1 && sdgEmpty))
        {
            adminData.Clear();
            return;
        }

        if (sdg != null)
        {
            // An empty custom properties SDG is deleted as a whole.
            if (sdgEmpty)
            {
                sdg.Delete();
                return;
            }

            // When real properties remain, only the bookkeeping markers are removed and the
            // properties are kept.
            sdgContent.Sd.FirstOrDefault(sd => sd.Gid.Value == CustomPropertiesSdCreatedId)?.Delete();
            sdgContent.Sd.FirstOrDefault(sd => sd.Gid.Value == CustomPropertiesSdVersionId)?.Delete();
        }
    }

    /// <summary>
    /// Removes the provided properties from the custom SpecialData.
    /// </summary>
    public static void RemoveCustomPropertiesSpecialData(ISdgContents sdgContents, params IBaseDescriptor[] propertyDescriptors)
    {
        foreach (var prop in propertyDescriptors)
        {
            RemoveCustomPropertySpecialData(sdgContents, prop.PropertyName);
        }
    }

    /// <summary>
    /// Removes the property with the given name (gid) from the custom SpecialData.
    /// </summary>
    public static void RemoveCustomPropertySpecialData(ISdgContents sdgContents, string id)
    {
        // A property may be stored as an SD (a value) or as an SDG (a reference), so both kinds
        // are checked. Only the first match of each kind is deleted.
        var sdg = sdgContents.Sdg.FirstOrDefault(sdg => sdg.Gid.Value == id);

        if (sdg != null)
        {
            sdg.Delete();
        }

        var sd = sdgContents.Sd.FirstOrDefault(sd => sd.Gid.Value == id);

        if (sd != null)
        {
            sd.Delete();
        }
    }

    #endregion

    public static void SetAdminDataValue(IIdentifiable identifiable, string id, object value)
    {
        var customContents = GetOrCreateCustomPropertiesAdminDataContents(identifiable.AdminData);

        var sd = customContents.Sd.FirstOrDefault(x => x.Gid.Value == id);
        if (sd == null)
        {
            sd = customContents.Sd.AddNew();
            sd.Gid.TrySet(id);
        }

        // A null value still keeps the entry; only its value text is set from null. A non-null
        // value is stored through ToString.
        sd.Value.TrySet(value?.ToString());
    }

    public static void SetAdminDataReference(IIdentifiable identifiable, string id, IReferrable target)
    {
        var customContents = GetOrCreateCustomPropertiesAdminDataContents(identifiable.AdminData);

        var sdg = customContents.Sdg.FirstOrDefault(x => x.Gid.Value == id);
        if (sdg == null)
        {
            sdg = customContents.Sdg.AddNew();
            sdg.Gid.TrySet(id);
        }
        
        var sdgContents = sdg.SdgContents.Value ?? sdg.SdgContents.SetNew();
        // Existing references are cleared first, so the SDG holds at most the given target and a
        // null target leaves it with none.
        sdgContents.SdxRef.TryClear();
        
        if (target != null)
        {
            sdgContents.SdxRef.Add((ISdxRef)target);
        }
    }
    
    public static void SetAdminDataInstanceReference(IIdentifiable identifiable, string id, IEnumerable<IReferrable> targets)
    {
        var customContents = GetOrCreateCustomPropertiesAdminDataContents(identifiable.AdminData);
        
        var sdg = customContents.Sdg.FirstOrDefault(x => x.Gid.Value == id);
        if (sdg == null)
        {
            sdg = customContents.Sdg.AddNew();
            sdg.Gid.TrySet(id);
        }
        
        var sdgContents = sdg.SdgContents.Value ?? sdg.SdgContents.SetNew();
        // The previous list is replaced as a whole, not merged. Null targets clears the list.
        sdgContents.SdxRef.TryClear();
        
        if (targets != null)
        {
            foreach (var target in targets)
            {
                sdgContents.SdxRef.Add((ISdxRef)target);
            }
        }
    }

    /// <summary>
    /// Creates the admin data, the custom properties SDG and its contents as needed, so the result
    /// is never null.
    /// </summary>
    private static ISdgContents GetOrCreateCustomPropertiesAdminDataContents(
        ICreateablePropertyDescriptor<IAdminData> adminDataDescriptor)
    {
        // The lock on the descriptor serialises the check-then-create steps. Without it, two
        // callers could each create admin data or a custom properties SDG.
        lock (adminDataDescriptor)
        {
            IAdminData adminData = adminDataDescriptor.Value ?? adminDataDescriptor.SetNew();

            ISdg sdg = adminData.Sdgs.FirstOrDefault(sdg => sdg.Gid.Value == CustomPropertiesSdgId);

            if (sdg == null)
            {
                sdg = adminData.Sdgs.AddNew();
                sdg.Gid.Set(CustomPropertiesSdgId);
            }

            return sdg.SdgContents.Value ?? sdg.SdgContents.SetNew();
        }
    }

    public static string GetAdminDataValue(IIdentifiable identifiable, string id)
    {
        var customContents = GetCustomPropertiesAdminDataContents(identifiable.AdminData);

        if (customContents == null)
        {
            return null;
        }

        var sd = customContents.Sd.FirstOrDefault(x => x.Gid.Value == id);

        if (sd == null)
        {
            return null;
        }

        return sd.Value.Value;
    }
    
    /// <summary>
    /// getDefaultValue is called only when the entry is missing. An existing entry with a null
    /// value returns null, not the default.
    /// </summary>
    public static string GetAdminDataValueOrDefault(IIdentifiable identifiable, string id, Func<string> getDefaultValue)
    {
        var customContents = GetCustomPropertiesAdminDataContents(identifiable.AdminData);

        if (customContents == null)
        {
            return getDefaultValue();
        }

        var sd = customContents.Sd.FirstOrDefault(x => x.Gid.Value == id);

        if (sd == null)
        {
            return getDefaultValue();
        }

        return sd.Value.Value;
    }

    public static bool? GetAdminDataBoolValue(IIdentifiable identifiable, string id)
    {
        var customContents = GetCustomPropertiesAdminDataContents(identifiable.AdminData);

        if (customContents == null)
        {
            return null;
        }

        var sd = customContents.Sd.FirstOrDefault(x => x.Gid.Value == id);

        // A missing entry, a null text or text that does not parse all give null, so callers
        // cannot tell these cases apart.
        if (sd == null || sd.Value.Value == null)
        {
            return null;
        }

        if (!bool.TryParse(sd.Value.Value, out var result))
        {
            return null;
        }

        return result;
    }

    public static int? GetAdminDataIntValue(IIdentifiable identifiable, string id)
    {
        var customContents = GetCustomPropertiesAdminDataContents(identifiable.AdminData);

        var sd = customContents?.Sd.FirstOrDefault(x => x.Gid.Value == id);

        if (sd == null || sd.Value.Value == null)
        {
            return null;
        }

        if (!int.TryParse(sd.Value.Value, out var result))
        {
            return null;
        }
        
        return result;
    }

    public static long? GetAdminDataLongValue(IIdentifiable identifiable, string id)
    {
        var customContents = GetCustomPropertiesAdminDataContents(identifiable.AdminData);

        if (customContents == null)
        {
            return null;
        }

        var sd = customContents.Sd.FirstOrDefault(x => x.Gid.Value == id);

        if (sd == null || sd.Value.Value == null)
        {
            return null;
        }

        if (!long.TryParse(sd.Value.Value, out var result))
        {
            return null;
        }

        return result;
    }

    public static IReferrable GetAdminDataReference(IIdentifiable identifiable, string id)
    {
        var customContents = GetCustomPropertiesAdminDataContents(identifiable.AdminData);

        if (customContents == null)
        {
            return null;
        }

        var sdg = customContents.Sdg.FirstOrDefault(x => x.Gid.Value == id);

        if (sdg == null)
        {
            return null;
        }

        var sdgContents = sdg.SdgContents.Value;

        // Exactly one stored reference is required. The target may still be null when the
        // reference does not resolve.
        if (sdgContents == null || sdgContents.SdxRef.AUTOSARReferences.Count() != 1)
        {
            return null;
        }

        return sdgContents.SdxRef.AUTOSARReferences.First().Target;
    }

    public static IEnumerable<IReferrable> GetAdminDataInstanceReference(IIdentifiable identifiable, string id)
    {
        var customContents = GetCustomPropertiesAdminDataContents(identifiable.AdminData);

        if (customContents == null)
        {
            return null;
        }

        var sdg = customContents.Sdg.FirstOrDefault(x => x.Gid.Value == id);

        if (sdg == null)
        {
            return null;
        }

        var sdgContents = sdg.SdgContents.Value;

        if (sdgContents == null)
        {
            return null;
        }

        return sdgContents.SdxRef;
    }

    /// <summary>
    /// Read-only lookup. It returns null when the admin data, the custom properties SDG or its
    /// contents are missing, and it never creates anything.
    /// </summary>
    private static ISdgContents GetCustomPropertiesAdminDataContents(
        ICreateablePropertyDescriptor<IAdminData> adminDataDescriptor)
    {
        IAdminData adminData = adminDataDescriptor.Value;
        if (adminData == null)
        {
            return null;
        }

        ISdg sdg = adminData.Sdgs.FirstOrDefault(sdg => sdg.Gid.Value == CustomPropertiesSdgId);
        if (sdg != null)
        {
            return sdg.SdgContents.Value;
        }

        return null;
    }

    /// <summary>
    /// Lists every descriptor whose change can affect the value read for this id, so a listener is
    /// notified when the path to the SD is created, changed or removed. Parents are yielded before
    /// their children are inspected.
    /// </summary>
    public static IEnumerable<IBaseDescriptor> AdminDataValueNotificationDescriptors(IIdentifiable identifiable, string id)
    {
        if (identifiable == null)
        {
            // Empty enumerable.
        }
        else
        {
            yield return identifiable.AdminData;

            if (identifiable.AdminData.TryGet(out var adminData))
            {
                if (adminData == null)
                {
                    yield break;
                }

                yield return adminData.Sdgs;

                var customSdg = adminData.Sdgs.FirstOrDefault(x => x.Gid.Value == CustomPropertiesSdgId);

                // Without the custom properties SDG, every SDG gid is watched, because a renamed
                // gid could make one of them the custom properties SDG.
                if (customSdg == null)
                {
                    foreach (var sdg in adminData.Sdgs)
                    {
                        yield return sdg.Gid;
                    }
                }
                else
                {
                    yield return customSdg.Gid;
                    yield return customSdg.SdgContents;

                    if (customSdg.SdgContents.TryGet(out var contents))
                    {
                        if (contents == null)
                        {
                            yield break;
                        }

                        yield return contents.Sd;

                        var sd = contents.Sd.FirstOrDefault(x => x.Gid.Value == id);

                        // When the id is not present yet, every SD gid is watched, so a later
                        // rename or set of a gid to this id is noticed.
                        if (sd == null)
                        {
                            foreach (var x in contents.Sd)
                            {
                                yield return x.Gid;
                            }
                        }
                        else
                        {
                            yield return sd.Gid;
                            yield return sd.Value;
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Same chain as for values, but it follows the SDG that holds the reference and ends at its
    /// SdxRef list.
    /// </summary>
    public static IEnumerable<IBaseDescriptor> AdminDataReferenceNotificationDescriptors(IIdentifiable identifiable, string id)
    {
        if (identifiable == null)
        {
            // Empty enumerable.
        }
        else
        {
            yield return identifiable.AdminData;

            if (identifiable.AdminData.TryGet(out var adminData))
            {
                if (adminData == null)
                {
                    yield break;
                }

                yield return adminData.Sdgs;

                var customSdg = adminData.Sdgs.FirstOrDefault(x => x.Gid.Value == CustomPropertiesSdgId);

                if (customSdg == null)
                {
                    foreach (var sdg in adminData.Sdgs)
                    {
                        yield return sdg.Gid;
                    }
                }
                else
                {
                    yield return customSdg.Gid;
                    yield return customSdg.SdgContents;

                    if (customSdg.SdgContents.TryGet(out var contents))
                    {
                        if (contents == null)
                        {
                            yield break;
                        }

                        yield return contents.Sdg;

                        var sdg = contents.Sdg.FirstOrDefault(x => x.Gid.Value == id);

                        // When the id is not present yet, every nested SDG gid is watched, so the
                        // reference is noticed once an SDG gets this id.
                        if (sdg == null)
                        {
                            foreach (var x in contents.Sdg)
                            {
                                yield return x.Gid;
                            }
                        }
                        else
                        {
                            yield return sdg.Gid;
                            yield return sdg.SdgContents;

                            if (sdg.SdgContents.TryGet(out var sdgContents))
                            {
                                if (sdgContents == null)
                                {
                                    yield break;
                                }

                                yield return sdgContents.SdxRef;
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Instance references are stored in the same SDG and SdxRef structure as single references, so
    /// the same descriptors are watched.
    /// </summary>
    public static IEnumerable<IBaseDescriptor> AdminDataInstanceReferenceNotificationDescriptors(IIdentifiable identifiable, string id)
    {
        return AdminDataReferenceNotificationDescriptors(identifiable, id);
    }
}
