/*
 * Declares a VFB event that extends ITDEventVfb with four members: a reference to a mode
 * declaration group prototype, references to an entry and an exit mode declaration, and an event
 * kind. The entry and exit references share the type IModeDeclaration. The compiler therefore
 * cannot catch one being set where the other was meant, so callers must choose the property by
 * name.
 */
using System.Xml.Serialization;

using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraintSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
  // "SingleTime" event related to a (Sw)ComponentPrototype.
	public interface ITDEventModeDeclaration : ITDEventVfb
	{
		/// <summary>
		/// Entry mode declaration reference, with the same type as ExitModeDeclarationRef.
		/// </summary>
		[UncheckedGetter]
    IORPropertyDescriptor<IModeDeclaration> EntryModeDeclarationRef { get; }
	
		/// <summary>
		/// Exit mode declaration reference, held in its own descriptor so that it is set apart from
		/// the entry reference.
		/// </summary>
		[UncheckedGetter]
    IORPropertyDescriptor<IModeDeclaration> ExitModeDeclarationRef { get; }
	
		/// <summary>
		/// Reference typed to IModeDeclarationGroupPrototype, a prototype type rather than
		/// IModeDeclaration.
		/// </summary>
		[UncheckedGetter]
    IORPropertyDescriptor<IModeDeclarationGroupPrototype> ModeDeclarationGroupRef { get; }
	
		/// <summary>
		/// Kind of mode declaration event, from TDEventModeDeclarationTypeEnum.
		/// </summary>
		[UncheckedGetter]
    IPrimitiveDescriptor<TDEventModeDeclarationTypeEnum> TdEventModeDeclarationType { get; }
	}
}
