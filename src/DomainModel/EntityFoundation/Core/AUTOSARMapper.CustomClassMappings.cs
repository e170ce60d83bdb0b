/*
 * Registers hand-written class mappings in the shared classMappings table. It builds MappingInfo
 * entries for EcuConfiguration and Project, extends the attribute descriptions of an
 * EcucValueCollection entry that must already be in the table, and then calls AddVEcuData. Running
 * it a second time on the same table fails on the duplicate "EcuConfiguration" key. Attribute keys
 * come from static property descriptors when they are assigned, and otherwise from a literal or
 * nameof fallback, so the table can be filled before those descriptors are set.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
	public static partial class AUTOSARMapper
	{
		/// <summary>
		/// Fill the dictionary with custom data
		/// </summary>
		static
		private void FillClassDictionaryCustom()
		{
			#region EcuConfiguration Custom Mappings

			// The classMappings.Add calls below throw if a key such as "EcuConfiguration" or "Project" is
			// already present.
			var ecuInfo = new MappingInfo();

			// Dest holds a single tag for the class, while ActualDest below lists two tags,
			// "AR-OBJECT" and "AUTOSAR".
			ecuInfo.Dest = "ECU-CONFIGURATION";
			ecuInfo.ClassDesc =
				"Root element of a SystemDesk ECU configuration, also the root element in corresponding XML documents.";
			// Keys are attribute names and values are help texts. Collection initializers call
			// Add, so a duplicate key here throws at run time. When
			// EcuConfigurationStatic.Platform is null, the last key falls back to "Platform".
			ecuInfo.AttributeDescriptions = new Dictionary<string, string>
			{
				{"AdminData", "This represents the administrative data of an Autosar file."},
				{
					"Introduction",
					"This represents an introduction on the Autosar file. It is intended for example to rpresent disclaimers and legal notes."
				},
                {"ArPackages", "This is the top level package in an AUTOSAR model.\r\n" +
                               "The upper multiplicity of this role has been increased to * due to resolving an atpVariation stereotype. The previous value was -1." },
				{"S", "Checksum calculated from the \r\n"+
				      "* attributes\r\n"+
				      "* aggregations and aggregated non-identifiables\r\n"+
				      "* references"},
				{"T", "The timestamp of the creation or modification of an instance, its attributes, "+
				      "references or aggregated non-identifiables."
				},
                { EcuConfigurationStatic.Platform?.PropertyName ?? "Platform", "SystemDesk specific property:\nPath to the platform target configuration file."}
			};
			ecuInfo.ActualDest = new List<string> {"AR-OBJECT", "AUTOSAR"};
			// Pairs each reference attribute name with an array of element tags. Every array here
			// has exactly one entry, for example "SourceSystemRef" maps to {"SYSTEM"}.
			var orAttributeDestClassHelpEcuConfiguration = new Dictionary<string, string[]>();
			orAttributeDestClassHelpEcuConfiguration.Add("EcuInstanceRef", (new string[] {"ECU-INSTANCE"}));
			orAttributeDestClassHelpEcuConfiguration.Add("EcucValueCollectionRef", (new string[] {"ECUC-VALUE-COLLECTION"}));
			orAttributeDestClassHelpEcuConfiguration.Add("PortInterfaceMappingSetRef", (new string[] {"PORT-INTERFACE-MAPPING-SET"}));
			orAttributeDestClassHelpEcuConfiguration.Add("SourceSystemRef", (new string[] {"SYSTEM"}));
			ecuInfo.ORAttributeDESTs = orAttributeDestClassHelpEcuConfiguration;
			// An empty list rather than null, so code that enumerates AllDest sees zero items
			// instead of a null reference.
			ecuInfo.AllDest = new List<string>();

			//SystemDesk extensions
			ecuInfo.TypeName = "torneTec.SystemDesk.DomainModel.EntityFoundation.Core.EcuConfiguration";
			// TypeName gives the full name of the domain class and AssemblyName the assembly
			// holding it. The field-by-field MappingInfo constructor leaves both null when they
			// are not passed.
			ecuInfo.AssemblyName = "AUTOSARFoundation";

			// MappingInfo is a struct, so Add stores a copy. Later assignments to ecuInfo's own
			// fields would not reach the table, but its dictionaries and lists are shared
			// references.
			classMappings.Add("EcuConfiguration", ecuInfo);

            #endregion
			#region Project Custom Mappings

			// Same shape as the EcuConfiguration entry, written as an object initializer.
			// ORAttributeDESTs and AllDest are empty but not null.
			var projectInfo = new MappingInfo
			{
				Dest = "PROJECT",
				ClassDesc = "SystemDesk project.",
				AttributeDescriptions = new Dictionary<string, string>
				{
                    { ProjectStatic.Name?.PropertyName ?? "Name", "Name of the SystemDesk project."},
                    { ProjectStatic.ProjectFile?.PropertyName ?? "ProjectFile", "Path of the SystemDesk project file."}
                },
				ActualDest = new List<string>{"PROJECT"},
				ORAttributeDESTs = new Dictionary<string, string[]>(),
				AllDest = new List<string>(),
				
				//SystemDesk extensions
				TypeName = "torneTec.SystemDesk.DomainModel.EntityFoundation.Project",
				AssemblyName = "AUTOSARFoundation"
			};
			
			classMappings.Add("Project", projectInfo);
			
			#endregion
			#region EcucValueCollection Custom Mappings

			MappingInfo ecucValueCollection;
			// If no "EcucValueCollection" entry is registered yet, this block is skipped without
			// error and its ten descriptions are never added.
			if (classMappings.TryGetValue("EcucValueCollection", out ecucValueCollection))
            {
                // The struct from TryGetValue is a copy, but AttributeDescriptions refers to the
                // same dictionary held in the table, so these Add calls change the stored entry
                // without writing it back. When a descriptor is null, nameof supplies only the
                // member's simple name, e.g. "EventMappingCombineTasks". Each Add throws if its
                // key is already present.
                ecucValueCollection.AttributeDescriptions.Add(torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucValueCollectionStatic.EventMappingAllowCombinationOfRteAndBswEventTasks?.PropertyName ?? nameof(torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucValueCollectionStatic.EventMappingAllowCombinationOfRteAndBswEventTasks), "SystemDesk specific property for the runnable mapping:\nAllow tasks with RTE events and tasks with BSW events to be combined.");
                ecucValueCollection.AttributeDescriptions.Add(torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucValueCollectionStatic.EventMappingAllowInitFunctions?.PropertyName ?? nameof(torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucValueCollectionStatic.EventMappingAllowInitFunctions), "SystemDesk specific property for the runnable mapping:\nAllow init events and mode switch events for initial modes to be mapped to RTE initialization batches.");
                ecucValueCollection.AttributeDescriptions.Add(torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucValueCollectionStatic.EventMappingCombineTasks?.PropertyName ?? nameof(torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucValueCollectionStatic.EventMappingCombineTasks), "SystemDesk specific property for the runnable mapping:\nCombine tasks if their events can be mapped to the same task.");
                ecucValueCollection.AttributeDescriptions.Add(torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucValueCollectionStatic.EventMappingDeleteInvalidMappings?.PropertyName ?? nameof(torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucValueCollectionStatic.EventMappingDeleteInvalidMappings), "SystemDesk specific property for the runnable mapping:\nDelete invalid mappings before creating new mappings.");
                ecucValueCollection.AttributeDescriptions.Add(torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucValueCollectionStatic.EventMappingDeleteUnusedTasks?.PropertyName ?? nameof(torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucValueCollectionStatic.EventMappingDeleteUnusedTasks), "SystemDesk specific property for the runnable mapping:\nDelete tasks without mapped events before creating new mappings.");
                ecucValueCollection.AttributeDescriptions.Add(torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucValueCollectionStatic.EventMappingCheckForModelingErrors?.PropertyName ?? nameof(torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucValueCollectionStatic.EventMappingCheckForModelingErrors), "SystemDesk specific property for the runnable mapping:\nCheck for modeling errors before mapping events.");
                ecucValueCollection.AttributeDescriptions.Add(torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucValueCollectionStatic.EventMappingOptimizeOrderOfEvents?.PropertyName ?? nameof(torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucValueCollectionStatic.EventMappingOptimizeOrderOfEvents), "SystemDesk specific property for the runnable mapping:\nReposition the events mapped to a task according to the dataflow of their runnables.");
                ecucValueCollection.AttributeDescriptions.Add(torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucValueCollectionStatic.EventMappingUseRateMonotonicScheduling?.PropertyName ?? nameof(torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucValueCollectionStatic.EventMappingUseRateMonotonicScheduling), "SystemDesk specific property for the runnable mapping:\nEnsure tasks with smaller sample time get a higher priority than tasks with greater sample time.");
                ecucValueCollection.AttributeDescriptions.Add(torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucValueCollectionStatic.EventMappingOptimizeMappingOfServerRunnables?.PropertyName ?? nameof(torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucValueCollectionStatic.EventMappingOptimizeMappingOfServerRunnables), "SystemDesk specific property for the runnable mapping:\nDo not map synchronously called server runnables if their callers cannot preempt each other.");
                ecucValueCollection.AttributeDescriptions.Add(torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucValueCollectionStatic.EventMappingDefaultPriority?.PropertyName ?? nameof(torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucValueCollectionStatic.EventMappingDefaultPriority), "SystemDesk specific property for the runnable mapping:\nDefault task priority to use as starting value.");
                ecucValueCollection.AttributeDescriptions.Add(torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucValueCollectionStatic.EventMappingPriorityIncrement?.PropertyName ?? nameof(torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucValueCollectionStatic.EventMappingPriorityIncrement), "SystemDesk specific property for the runnable mapping:\nThe amount the task priority is increased between tasks with priority requirements between them.");
            }

            #endregion

            // Runs last, after the EcuConfiguration, Project and EcucValueCollection changes are
            // in place.
            AddVEcuData();
		}
	}
}
