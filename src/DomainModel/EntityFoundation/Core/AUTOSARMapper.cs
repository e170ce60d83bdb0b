using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    public static partial class AUTOSARMapper
    {
        private static Dictionary<string, Type> arNameToType;
        private static Dictionary<Type, string> arTypeToName;
        private static Dictionary<string, Type> arNameToInterface;
        private static Dictionary<Type, string> arInterfaceToName;
        [GeneratedCode("AR", "")]
        private static Dictionary<Type, MappingInfo> interfaceMappings;
        [GeneratedCode("AR", "")]
        private static Dictionary<string, MappingInfo> classMappings;

        public static Dictionary<string, Type> ARNameToType
        {
            get
            {
                if (arNameToType == null)
                {
                    arNameToType = new Dictionary<string, Type>();
                    foreach (KeyValuePair<Type, string> kp in ARTypeToName)
                    {
                        Type type = kp.Key;
                        Type existing;
                        if (arNameToType.TryGetValue(kp.Value, out existing))
                        {
                            if (!existing.IsAbstract && type.IsAbstract)
                            {
                                arNameToType[kp.Value] = type;
                            }
                        }
                        else
                        {
                            arNameToType.Add(kp.Value, type);
                        }
                    }
                }
                return arNameToType;
            }
        }
        public static Dictionary<Type, string> ARTypeToName
        {
            get
            {
                if (arTypeToName == null)
                {
                    arTypeToName = new Dictionary<Type, string>();
                    foreach (MappingInfo mi in ClassMappings.Values)
                    {
                        Type type = Type.GetType((mi).TypeName + ", " + typeof(AUTOSARMapper).Assembly.FullName);
                        if (type == null)
                        {
                            type = Type.GetType((mi).TypeName.Insert((mi).TypeName.LastIndexOf('.') + 1, "I") + ", " + typeof(AUTOSARMapper).Assembly.FullName);
                        }
                        if (type != null)
                        {
                            arTypeToName.Add(type, (mi).Dest);
                        }
                    }
                }
                return arTypeToName;
            }
        }

        public static Dictionary<Type, string> ARInterfaceToName => arInterfaceToName 
            ?? (arInterfaceToName = InterfaceMappings.ToDictionary(kp => kp.Key, kp => kp.Value.Dest));

        public static Dictionary<string, Type> ARNameToInterface
        {
            get
            {
                if (arNameToInterface == null)
                {
                    arNameToInterface = new Dictionary<string, Type>();
                    foreach (KeyValuePair<Type, string> kp in ARInterfaceToName)
                    {
                        Type type = kp.Key;
                        Type existing;
                        if (arNameToInterface.TryGetValue(kp.Value, out existing))
                        {
                            if (IsSplitVersionOf(existing, type))
                            {
                                arNameToInterface[kp.Value] = type;
                            }
                        }
                        else
                        {
                            arNameToInterface.Add(kp.Value, type);
                        }
                    }
                }
                return arNameToInterface;
            }
        }

        private static bool IsSplitVersionOf(Type existing, Type type)
        {
            return (existing.Name.StartsWith(type.Name) && existing.Name.EndsWith("Split")) ||
                   (type.Name.StartsWith(existing.Name) && type.Name.EndsWith("Split"));
        }

        public static IEnumerable<string>? AllDest(Type type)
        {
            if (type == null)
            {
                return null;
            }
            if (ClassMappings.ContainsKey(type.Name))
            {
                return ClassMappings[type.Name].AllDest;
            }
            if (InterfaceMappings.ContainsKey(type))
            {
                return InterfaceMappings[type].AllDest;
            }
            return null;
        }

        public static IEnumerable<string>? AllActualDest(object obj)
        {
            if (obj == null)
            {
                return null;
            }
            Type type = obj.GetType();
            if (ClassMappings.ContainsKey(type.Name))
            {
                return ClassMappings[type.Name].ActualDest;
            }
            return type.FindInterfaces((Type baseType, object criteria) => typeof(IARObject).IsAssignableFrom(baseType), null)
                   .AsEnumerable().Reverse()
                   .Where(baseInterface => InterfaceMappings.ContainsKey(baseInterface))
                   .Select(baseInterface => InterfaceMappings[baseInterface].ActualDest)
                   .FirstOrDefault();
        }

        public static string? Dest(Type type)
        {
            if (type == null)
            {
                return null;
            }
            if (ARTypeToName.ContainsKey(type))
            {
                return ARTypeToName[type];
            }
            if (ARInterfaceToName.ContainsKey(type))
            {
                return ARInterfaceToName[type];
            }
            return null;
        }

        public static string? GetClassDesc(Type type)
        {
            if (type == null)
            {
                return null;
            }
            if (ClassMappings.ContainsKey(type.Name))
            {
                return ClassMappings[type.Name].ClassDesc;
            }
            if (InterfaceMappings.ContainsKey(type))
            {
                return InterfaceMappings[type].ClassDesc;
            }
            return string.Empty;
        }

        public static Dictionary<string, Type> GetARNameToTypeMapping()
        {
            return ARNameToType;
        }

        public static Dictionary<string, Type> GetARNameToInterfaceMapping()
        {
            return ARNameToInterface;
        }

        public static string GetAttributeDesc(Type type, string attributeName)
        {
            if (type == null)
            {
                return null;
            }
            string type_name = type.Name;
            if (ClassMappings.ContainsKey(type_name))
            {
                if (ClassMappings[type_name].AttributeDescriptions.ContainsKey(attributeName))
                {
                    return ClassMappings[type_name].AttributeDescriptions[attributeName];
                }
            }
            if (InterfaceMappings.ContainsKey(type))
            {
                if (InterfaceMappings[type].AttributeDescriptions.ContainsKey(attributeName))
                {
                    return InterfaceMappings[type].AttributeDescriptions[attributeName];
                }
            }
            var descType = type.FindInterfaces((Type baseType, object criteria) => typeof(IARObject).IsAssignableFrom(baseType), null).AsEnumerable().Reverse().Where(baseInterface => InterfaceMappings.ContainsKey(baseInterface) && InterfaceMappings[baseInterface].AttributeDescriptions.ContainsKey(attributeName)).FirstOrDefault();
            if (descType != null)
            {
                return InterfaceMappings[descType].AttributeDescriptions[attributeName];
            }
            return string.Empty;
        }

        public static string[] GetORAttributeDests(Type type, string propertyName)
        {
            if (type == null)
            {
                return null;
            }
            if (ClassMappings.ContainsKey(type.Name))
            {
                if (ClassMappings[type.Name].ORAttributeDESTs.ContainsKey(propertyName))
                {
                    return ClassMappings[type.Name].ORAttributeDESTs[propertyName];
                }
            }
            if (InterfaceMappings.ContainsKey(type))
            {
                if (InterfaceMappings[type].ORAttributeDESTs.ContainsKey(propertyName))
                {
                    return InterfaceMappings[type].ORAttributeDESTs[propertyName];
                }
            }
            foreach (Type baseInterface in type.FindInterfaces((Type baseType, object criteria) => typeof(IARObject).IsAssignableFrom(baseType), null).AsEnumerable().Reverse())
            {
                if (InterfaceMappings.ContainsKey(baseInterface))
                {
                    if (InterfaceMappings[baseInterface].ORAttributeDESTs.ContainsKey(propertyName))
                    {
                        return InterfaceMappings[baseInterface].ORAttributeDESTs[propertyName];
                    }
                }
            }
            return new string[0];
        }

        private static void AddVEcuData()
        {
            classMappings.Add("ClassicVEcu", new MappingInfo
            {
                ClassDesc = "Represents a classic V-ECU that is based on code files and a optional ECU configuration.",
                AttributeDescriptions = new Dictionary<string, string>() 
                {
                    { "BuildScript", "The optional build script." },
                    { "BuildScriptResolvedPath", "Resolved path to the optional build script." }
                },
                Dest = "ClassicVEcu",
                ActualDest = new List<string> { "ClassicVEcu" },
                ORAttributeDESTs = new Dictionary<string, string[]>
                {
                    { "EcuConfiguration", new[] { "ECU-CONFIGURATION" } },
                },
                AllDest = new List<string>(),
                TypeName = "torneTec.SystemDesk.DomainModel.VEcu.ClassicVEcu",
                AssemblyName = "AUTOSARFoundation",
            });

            classMappings.Add("AdaptiveVEcu", new MappingInfo
            {
                ClassDesc = "Represents an adaptive V-ECU that is based on archive files and a optional machine configuration.",
                AttributeDescriptions = new Dictionary<string, string>() 
                {
                    { "BuildScript", "The optional build script." },
                    { "BuildScriptResolvedPath", "Resolved path to the optional build script." },
                    { "MachineConfiguration", "The optional machine configuration." }
                },
                Dest = "AdaptiveVEcu",
                ActualDest = new List<string> { "AdaptiveVEcu" },
                ORAttributeDESTs = new Dictionary<string, string[]>
                {
                    { "MachineConfiguration", new[] { "MACHINE" } },
                    { "Executables", new[] { "MappedExecutable" } },
                },
                AllDest = new List<string>(),
                TypeName = "torneTec.SystemDesk.DomainModel.VEcu.AdaptiveVEcu",
                AssemblyName = "AUTOSARFoundation",
            });

            classMappings.Add("CodeFile", new MappingInfo
            {
                ClassDesc = "Represents a file in a V-ECU implementation.",
                AttributeDescriptions = new Dictionary<string, string>() 
                {
                    { "Name", "The resulting name of this file (readonly)." },
                    { "FileType", "The specified type of this file." },
                    { "FilePath", "The original source path of this file." },
                    { "FilePathResolved", "The resulting path of this file (readonly)." }
                },
                Dest = "CodeFile",
                ActualDest = new List<string> { "CodeFile" },
                ORAttributeDESTs = new Dictionary<string, string[]>(),
                AllDest = new List<string>(),
                TypeName = "torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl.CodeFile",
                AssemblyName = "VEcu",
            });

            classMappings.Add("ExternalCodeFile", new MappingInfo
            {
                ClassDesc = "Represents an external file in a V-ECU implementation.",
                AttributeDescriptions = new Dictionary<string, string>() 
                {
                    { "Name", "The resulting name of this file (readonly)." },
                    { "FileType", "The specified type of this file." },
                    { "HashCheckPolicy", "The specified HashCheckPolicy of this file." },
                    { "FilePath", "The original source path of this file." },
                    { "FilePathResolved", "The resulting path of this file (readonly)." }
                },
                Dest = "ExternalCodeFile",
                ActualDest = new List<string> { "ExternalCodeFile" },
                ORAttributeDESTs = new Dictionary<string, string[]>(),
                AllDest = new List<string>(),
                TypeName = "torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl.ExternalCodeFile",
                AssemblyName = "VEcu",
            });

            classMappings.Add("ArchiveFile", new MappingInfo
            {
                ClassDesc = "Represents an archive file of an adaptive V-ECU.",
                AttributeDescriptions = new Dictionary<string, string>() 
                {
                    { "Name", "The resulting name of this file." },
                    { "FileType", "The specified type of this file." },
                    { "FilePath", "The path of this file." },
                    { "FilePathResolved", "The resulting path of this file (readonly)." }
                },
                Dest = "ArchiveFile",
                ActualDest = new List<string> { "ArchiveFile" },
                ORAttributeDESTs = new Dictionary<string, string[]>(),
                AllDest = new List<string>(),
                TypeName = "torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl.ArchiveFile",
                AssemblyName = "VEcu",
            });

            classMappings.Add("ExternalArchiveFile", new MappingInfo
            {
                ClassDesc = "Represents an external archive file of an adaptive V-ECU.",
                AttributeDescriptions = new Dictionary<string, string>() 
                {
                    { "Name", "The resulting name of this file." },
                    { "FileType", "The specified type of this file." },
                    { "HashCheckPolicy", "The specified HashCheckPolicy of this file." },
                    { "FilePath", "The path of this file." },
                    { "FilePathResolved", "The resulting path of this file (readonly)." }
                },
                Dest = "ExternalArchiveFile",
                ActualDest = new List<string> { "ExternalArchiveFile" },
                ORAttributeDESTs = new Dictionary<string, string[]>(),
                AllDest = new List<string>(),
                TypeName = "torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl.ExternalArchiveFile",
                AssemblyName = "VEcu",
            });

            classMappings.Add("ArtifactCodeFile", new MappingInfo
            {
                ClassDesc = "Represents a file synchronized from an AUTOSAR implementation in a V-ECU implementation.",
                AttributeDescriptions = new Dictionary<string, string>() 
                {
                    { "Name", "The resulting name of this file." },
                    { "FileType", "The specified type of this file." },
                    { "FilePath", "The path of this file." },
                    { "FilePathResolved", "The resulting path of this file (readonly)." }
                },
                Dest = "ArtifactCodeFile",
                ActualDest = new List<string> { "ArtifactCodeFile" },
                ORAttributeDESTs = new Dictionary<string, string[]>(),
                AllDest = new List<string>(),
                TypeName = "torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl.ArtifactCodeFile",
                AssemblyName = "VEcu",
            });

            classMappings.Add("ModuleConfigFile", new MappingInfo
            {
                ClassDesc = "A module configuration in a V-ECU implementation.",
                AttributeDescriptions = new Dictionary<string, string>() 
                {
                    { "Name", "The name of this module." },
                    { "FilePath", "The import path of this module." },
                    { "FilePathResolved", "The resulting import path of this module (readonly)." }
                },
                Dest = "ModuleConfigFile",
                ActualDest = new List<string> { "ModuleConfigFile" },
                ORAttributeDESTs = new Dictionary<string, string[]>(),
                AllDest = new List<string>(),
                TypeName = "torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl.ModuleConfigFile",
                AssemblyName = "VEcu",
            });

            classMappings.Add("Folder", new MappingInfo
            {
                ClassDesc = "Represents a folder in a V-ECU implementation.",
                AttributeDescriptions = new Dictionary<string, string>() 
                {
                    { "Name", "The name of this folder." }
                },
                Dest = "Folder",
                ActualDest = new List<string> { "Folder" },
                ORAttributeDESTs = new Dictionary<string, string[]>(),
                AllDest = new List<string>(),
                TypeName = "torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl.Folder",
                AssemblyName = "VEcu",
            });

            classMappings.Add("Package", new MappingInfo
            {
                ClassDesc = "Represents a package in a V-ECU implementation.",
                AttributeDescriptions = new Dictionary<string, string>() 
                {
                    { "Name", "The name of this package." },
                    { "PreProcessorMacros", "The preprocessor macros of this package." }
                },
                Dest = "Package",
                ActualDest = new List<string> { "Package" },
                ORAttributeDESTs = new Dictionary<string, string[]>(),
                AllDest = new List<string>(),
                TypeName = "torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl.Package",
                AssemblyName = "VEcu",
            });

            classMappings.Add("PreProcessorMacro", new MappingInfo
            {
                ClassDesc = "Represents a preprocessor macro in a V-ECU implementation.",
                AttributeDescriptions = new Dictionary<string, string>() 
                {
                    { "Symbol", "The symbol of the specified preprocessor macro." },
                    { "Value", "The value of the specified preprocessor macro." }
                },
                Dest = "PreProcessorMacro",
                ActualDest = new List<string> { "PreProcessorMacro" },
                ORAttributeDESTs = new Dictionary<string, string[]>(),
                AllDest = new List<string>(),
                TypeName = "torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl.PreProcessorMacro",
                AssemblyName = "VEcu",
            });

            classMappings.Add("ModulePackage", new MappingInfo
            {
                ClassDesc = "Represents a module package in a V-ECU implementation.",
                AttributeDescriptions = new Dictionary<string, string>() 
                {
                    { "Name", "The name of this package." }
                },
                Dest = "ModulePackage",
                ActualDest = new List<string> { "ModulePackage" },
                ORAttributeDESTs = new Dictionary<string, string[]>(),
                AllDest = new List<string>(),
                TypeName = "torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl.ModulePackage",
                AssemblyName = "VEcu",
            });

            classMappings.Add("RequiredPackage", new MappingInfo
            {
                ClassDesc = "Represents a required package in a V-ECU implementation.",
                AttributeDescriptions = new Dictionary<string, string>() 
                {
                    { "Name", "The name of this package." },
                    { "HasUnresolvedConflict", "Indicates if an unresolved conflict with other required artifacts exists." },
                    { "Active", "Determines if this required package is to be used. Useful if there is more than one version of this package." }
                },
                Dest = "RequiredPackage",
                ActualDest = new List<string> { "RequiredPackage" },
                ORAttributeDESTs = new Dictionary<string, string[]>(),
                AllDest = new List<string>(),
                TypeName = "torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl.RequiredPackage",
                AssemblyName = "VEcu",
            });

            classMappings.Add("MappedExecutable", new MappingInfo
            {
                ClassDesc = "Represents an executable mapped to the machine configuration of an adaptive V-ECU.",
                AttributeDescriptions = new Dictionary<string, string>() 
                {
                    { "Name", "Name of the executable." },
                    { "BuildScript", "The optional build script." },
                    { "Executable", "The executable." },
                    { "Processes", "The processes by which the executable is mapped to the machine configuration." },
                    { "Archive", "The archive file." }
                },
                Dest = "MappedExecutable",
                ActualDest = new List<string> { "MappedExecutable" },
                ORAttributeDESTs = new Dictionary<string, string[]>
                {
                    { "Executable", new[] { "EXECUTABLE" } },
                    { "Processes", new[] { "PROCESS" } },
                    { "Archive", new[] { "ArchiveFile" } },
                },
                AllDest = new List<string>(),
                TypeName = "torneTec.SystemDesk.DomainModel.VEcu.MappedExecutable",
                AssemblyName = "VEcu",
            });
        }

        [GeneratedCode("AR", "")]
        private static Dictionary<Type, MappingInfo> InterfaceMappings
        {
            get
            {
                if (interfaceMappings == null)
                {
                    FillInterfaceDictionary();
                    FillInterfaceDictionaryCustom();
                }
                return interfaceMappings;
            }
        }

        [GeneratedCode("AR", "")]
        private static Dictionary<string, MappingInfo> ClassMappings
        {
            get
            {
                if (classMappings == null)
                {
                    FillClassDictionary();
                    FillClassDictionaryCustom();
                }
                return classMappings;
            }
        }
    }
}
