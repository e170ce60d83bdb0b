/*
 * Reads per-module export settings from the admin data of a module definition: whether to export
 * code, whether to export module configuration, and a required target API version. The values are
 * special data nested in the groups TORNETEC, ViVa and VEcuImplementation. When a configuration's
 * definition reference resolves to a loaded module definition, the settings come from that object
 * model. Otherwise the configuration's definition file is resolved through the working directory
 * manager, parsed as AUTOSAR 4.0 XML, and its module definitions are matched by package path.
 * Resolve and parse failures give empty results instead of exceptions.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;

namespace torneTec.SystemDesk.DomainModel.VirtualEcuImplementationAccess
{
    public static class VirtualEcuExportSettings
    {
        /// <summary>
        /// These are the GID values of the three nested special data groups that GetAdminDataValue
        /// walks in order. The XPath strings below address the same nesting in the XML form,
        /// relative to a package or module definition element.
        /// </summary>
        private const string TORNETEC = "torneTec";
        private const string ViVa = "ViVa";
        private const string VEcuImplementation = "VEcuImplementation";
        /// <summary>
        /// These are the GIDs of the SD entries in the innermost group. The getters pass the same
        /// literal strings to GetAdminDataValue.
        /// </summary>
        private const string ExportCode = "ExportCode";
        private const string ExportConfig = "ExportConfiguration";
        private const string RequiredTargetApiVersion = "RequiredTargetApiVersion";
        private const string XPathPackage = "AR:AR-PACKAGES/AR:AR-PACKAGE";
        private const string XPathShortName = "AR:SHORT-NAME";
        private const string XPathModuleDef = "AR:ELEMENTS/AR:ECUC-MODULE-DEF";
        private const string XPathDsViVaVEcuImpl = "AR:ADMIN-DATA/AR:SDGS/AR:SDG[@GID='torneTec']/AR:SDG[@GID='ViVa']/AR:SDG[@GID='VEcuImplementation']/";
        private const string XPathExportCode = "AR:ADMIN-DATA/AR:SDGS/AR:SDG[@GID='torneTec']/AR:SDG[@GID='ViVa']/AR:SDG[@GID='VEcuImplementation']/AR:SD[@GID='ExportCode']";
        private const string XPathExportConfig = "AR:ADMIN-DATA/AR:SDGS/AR:SDG[@GID='torneTec']/AR:SDG[@GID='ViVa']/AR:SDG[@GID='VEcuImplementation']/AR:SD[@GID='ExportConfiguration']";
        private const string XPathRequiredTargetApiVersion = "AR:ADMIN-DATA/AR:SDGS/AR:SDG[@GID='torneTec']/AR:SDG[@GID='ViVa']/AR:SDG[@GID='VEcuImplementation']/AR:SD[@GID='RequiredTargetApiVersion']";

        /// <summary>
        /// Prefers the loaded module definition and falls back to the definition file only when the
        /// reference value is null. In that fallback the result is null if the file has no module
        /// definition whose path equals the definition reference. ReadFromModuleDef, by contrast,
        /// always returns an instance.
        /// </summary>
        public static ExportSetting ReadFromModuleConfig(IEcucModuleConfigurationValues moduleConfig)
        {
            IEcucModuleDef ecucModuleDef = moduleConfig.DefinitionRef.Value;
            if (ecucModuleDef == null)
            {
                return ReadFromEpdFile(moduleConfig);
            }
            return ReadFromModuleDef(ecucModuleDef);
        }    

        /// <summary>
        /// Grouping by resolved definition means each definition's admin data is read once, and one
        /// ExportSetting instance is shared by every configuration in that group. Unresolved
        /// configurations are grouped again by definition filename, so each file is parsed once. An
        /// empty input gives an empty dictionary.
        /// </summary>
        public static IDictionary<IEcucModuleConfigurationValues, ExportSetting> ReadFromModuleConfigs(IEnumerable<IEcucModuleConfigurationValues> moduleConfigs)
        {
            IDictionary<IEcucModuleConfigurationValues, ExportSetting> dictionary = new Dictionary<IEcucModuleConfigurationValues, ExportSetting>();
            // Materializing the input lets the groupings enumerate it once and lets list[0] supply
            // the project below.
            IList<IEcucModuleConfigurationValues> list = (moduleConfigs as IList<IEcucModuleConfigurationValues>) ?? moduleConfigs.ToArray();
            foreach (var grouping in list.GroupBy((IEcucModuleConfigurationValues x) => x.DefinitionRef.Value))
            {
                IEcucModuleDef key = grouping.Key;
                if (key != null)
                {
                    ExportSetting exportSetting = ReadFromModuleDef(key);
                    foreach (IEcucModuleConfigurationValues item in grouping)
                    {
                        dictionary[item] = exportSetting;
                    }
                    continue;
                }
                foreach (var grouping2 in grouping.GroupBy((IEcucModuleConfigurationValues x) => x.DefinitionFilename.Value))
                {
                    // Every file is resolved against the project of the first configuration of the
                    // whole input. The lookup keeps duplicate paths, and FirstOrDefault below
                    // takes the earliest one in document order.
                    ILookup<string, ExportSetting> lookup = ReadFromEpdFile(list[0].GetProject(), grouping2.Key).ToLookup(((string, ExportSetting) tuple) => tuple.Item1, ((string, ExportSetting) tuple) => tuple.Item2);
                    foreach (IEcucModuleConfigurationValues item2 in grouping2)
                    {
                        // A path missing from the file yields an empty group, so that
                        // configuration gets a new ExportSetting with all values null. That
                        // setting exports code but not module configuration. In the same case,
                        // ReadFromModuleConfig returns null.
                        dictionary[item2] = lookup[item2.DefinitionReference()].FirstOrDefault() ?? new ExportSetting();
                    }
                }
            }
            return dictionary;
        }

        /// <summary>
        /// There is no file fallback here: an unresolved definition passes null on, which gives an
        /// ExportSetting with all three values null.
        /// </summary>
        public static ExportSetting ReadFromModuleDef(IEcucModuleConfigurationValues moduleConfig)
        {
            return ReadFromModuleDef(moduleConfig.DefinitionRef.Value);
        }

        public static ExportSetting ReadFromModuleDef(IEcucModuleDef moduleDef)
        {
            // A null definition or absent admin data leaves adminData null, and GetAdminDataValue
            // then returns null for every value.
            IAdminData adminData = ((moduleDef != null) ? moduleDef.AdminData.Value : null);
            return new DomainModel.VirtualEcuImplementationAccess.ExportSetting
            {
                Code = GetExportCode(adminData),
                Config = GetExportConfig(adminData),
                RequiredTargetApiVersion = GetRequiredTargetApiVersion(adminData)
            };
        }

        private static bool? GetExportCode(IAdminData adminData)
        {
            return GetAdminDataValueAsBool(adminData, "ExportCode");
        }

        private static string GetRequiredTargetApiVersion(IAdminData adminData)
        {
            return GetAdminDataValue(adminData, "RequiredTargetApiVersion");
        }

        private static bool? GetExportConfig(IAdminData adminData)
        {
            return GetAdminDataValueAsBool(adminData, "ExportConfiguration");
        }

        private static bool? GetAdminDataValueAsBool(IAdminData adminData, string id)
        {
            return EvaluateValueAsBool(GetAdminDataValue(adminData, id));
        }

        /// <summary>
        /// Walks the special data groups torneTec, then ViVa, then VEcuImplementation, and returns
        /// the SD with the given GID. Any missing level yields null. Only the first group with each
        /// GID is looked at.
        /// </summary>
        private static string GetAdminDataValue(IAdminData adminData, string id)
        {
            if (adminData == null)
            {
                return null;
            }
            // GIDs are compared with ==, which is ordinal and case-sensitive, so a group whose GID
            // differs only in letter case is not found.
            ISdg iSdg = adminData.Sdgs.FirstOrDefault((ISdg x) => x.Gid.Value == TORNETEC);
            if (iSdg == null)
            {
                return null;
            }
            ISdgContents iSdgContents = iSdg.SdgContents.Value;
            if (iSdgContents == null)
            {
                return null;
            }
            ISdg iSdg2 = iSdgContents.Sdg.FirstOrDefault((ISdg x) => x.Gid.Value == ViVa);
            if (iSdg2 == null)
            {
                return null;
            }
            ISdgContents iSdgContents2 = iSdg2.SdgContents.Value;
            if (iSdgContents2 == null)
            {
                return null;
            }
            ISdg iSdg3 = iSdgContents2.Sdg.FirstOrDefault((ISdg x) => x.Gid.Value == VEcuImplementation);
            if (iSdg3 == null)
            {
                return null;
            }
            ISdgContents iSdgContents3 = iSdg3.SdgContents.Value;
            if (iSdgContents3 == null)
            {
                return null;
            }
            return iSdgContents3.Sd.FirstOrDefault((ISd x) => x.Gid.Value == id)?.Value.Value;
        }

        /// <summary>
        /// Only true and false are recognized, in any letter case and without trimming. For example
        /// "TRUE" gives true, while " true", "1" or "yes" give null, the same as missing data.
        /// </summary>
        private static bool? EvaluateValueAsBool(string value)
        {
            if (value == null)
            {
                return null;
            }
            if (value.Equals("true", StringComparison.InvariantCultureIgnoreCase))
            {
                return true;
            }
            if (value.Equals("false", StringComparison.InvariantCultureIgnoreCase))
            {
                return false;
            }
            return null;
        }

        /// <summary>
        /// The definition reference must equal a yielded path exactly. With no match,
        /// FirstOrDefault returns the default tuple, so Item2 and therefore the result are null.
        /// </summary>
        public static ExportSetting ReadFromEpdFile(IEcucModuleConfigurationValues moduleConfig)
        {
            string definitionRef = moduleConfig.DefinitionReference();
            return ReadFromEpdFile(moduleConfig.GetProject(), moduleConfig.DefinitionFilename.Value).FirstOrDefault(((string, ExportSetting) x) => x.Item1 == definitionRef).Item2;
        }

        /// <summary>
        /// The relative path is resolved against the project file's directory and the project name.
        /// A failed or null resolution, or any exception along the way, gives an empty sequence.
        /// </summary>
        public static IEnumerable<(string, ExportSetting)> ReadFromEpdFile(IProject project, string relativePath)
        {
            try
            {
                if (ServiceProvider.TryGetService<IWorkingDirectoryManager>().TryResolveWorkingDirectory(relativePath, Path.GetDirectoryName(project.File.Value), project.Name.Value, out var aFileName, out var _) && aFileName != null)
                {
                    return ReadFromEpdFile(aFileName);
                }
            }
            catch (Exception)
            {
            }
            return Enumerable.Empty<(string, ExportSetting)>();
        }

        public static IEnumerable<(string, ExportSetting)> ReadFromEpdFile(string absolutePath)
        {
            try
            {
                if (File.Exists(absolutePath))
                {
                    XmlDocument xmlDocument = new XmlDocument();
                    // With no resolver set, external DTDs and entities are not fetched while the
                    // file loads.
                    xmlDocument.XmlResolver = null;
                    xmlDocument.Load(absolutePath);
                    XmlNamespaceManager xmlNamespaceManager = new XmlNamespaceManager(xmlDocument.NameTable);
                    // Every XPath query uses the AR prefix for this namespace. A file that uses
                    // another namespace URI matches no nodes and yields nothing.
                    xmlNamespaceManager.AddNamespace("AR", "http://autosar.org/schema/r4.0");
                    // The yielded paths start at "/", so a module definition M in package P is
                    // reported as "/P/M". The entries are read here, inside the try, so a malformed
                    // file gives an empty result instead of throwing when the caller enumerates.
                    return ReadFromPackage(xmlDocument.DocumentElement, "/", xmlNamespaceManager).ToList();
                }
            }
            catch
            {
            }
            return Enumerable.Empty<(string, ExportSetting)>();
        }

        private static IEnumerable<(string, ExportSetting)> ReadFromPackage(XmlNode node, string path, XmlNamespaceManager m)
        {
            // The method is lazy; ReadFromEpdFile enumerates it at once. It descends
            // recursively through nested packages and yields definitions before sub-packages.
            XmlNodeList xmlNodeList = node.SelectNodes("AR:AR-PACKAGES/AR:AR-PACKAGE", m);
            if (xmlNodeList != null)
            {
                foreach (XmlElement item in xmlNodeList)
                {
                    // A package without a SHORT-NAME gives null, which the concatenation treats as
                    // empty and so produces an empty path segment. Example: package A holding
                    // package B holding module M yields "/A/B/M".
                    string packageName = item.SelectSingleNode("AR:SHORT-NAME", m)?.InnerXml;
                    foreach ((string, ExportSetting) item2 in ReadFromModuleDef(item, path + packageName + "/", m))
                    {
                        yield return item2;
                    }
                    foreach ((string, ExportSetting) item3 in ReadFromPackage(item, path + packageName + "/", m))
                    {
                        yield return item3;
                    }
                }
            }
        }

        private static IEnumerable<(string, ExportSetting)> ReadFromModuleDef(XmlNode node, string path, XmlNamespaceManager m)
        {
            XmlNodeList xmlNodeList = node.SelectNodes("AR:ELEMENTS/AR:ECUC-MODULE-DEF", m);
            if (xmlNodeList != null)
            {
                foreach (XmlElement item in xmlNodeList)
                {
                    string text = item.SelectSingleNode("AR:SHORT-NAME", m)?.InnerXml;
                    // A module definition without a short name is skipped, because it would have
                    // no path to match.
                    if (!string.IsNullOrEmpty(text))
                    {
                        // InnerXml is used here, so entity escapes such as &amp; stay as they are
                        // in the raw value.
                        string value = item.SelectSingleNode("AR:ADMIN-DATA/AR:SDGS/AR:SDG[@GID='torneTec']/AR:SDG[@GID='ViVa']/AR:SDG[@GID='VEcuImplementation']/AR:SD[@GID='ExportCode']", m)?.InnerXml;
                        string value2 = item.SelectSingleNode("AR:ADMIN-DATA/AR:SDGS/AR:SDG[@GID='torneTec']/AR:SDG[@GID='ViVa']/AR:SDG[@GID='VEcuImplementation']/AR:SD[@GID='ExportConfiguration']", m)?.InnerXml;
                        string value3 = item.SelectSingleNode("AR:ADMIN-DATA/AR:SDGS/AR:SDG[@GID='torneTec']/AR:SDG[@GID='ViVa']/AR:SDG[@GID='VEcuImplementation']/AR:SD[@GID='RequiredTargetApiVersion']", m)?.InnerXml;
                        // Each value is parsed on its own. A definition that sets only ExportCode
                        // yields Code with a value, while Config and RequiredTargetApiVersion stay
                        // null.
                        yield return new ValueTuple<string, ExportSetting>(path + text, new ExportSetting
                        {
                            Code = EvaluateValueAsBool(value),
                            Config = EvaluateValueAsBool(value2),
                            RequiredTargetApiVersion = value3
                        });
                    }
                }
            }
        }
    }
}
