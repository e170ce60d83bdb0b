using System.Collections.Generic;
using System.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.AutosarTopLevelStructure
{
	/// <summary>
	/// Contains the root element of the AUTOSAR model.
	/// It is also the element that determines the schema for validation tools.
	/// Tags: atp.recommendedPackage=Autosar
	/// atp.StatusRevisionBegin=valid
	/// </summary>
	public interface IAUTOSAR : IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
	{
		/// <summary>
		/// Recursively writes all elements of the model to XML.
		/// </summary>
		void BaseWriteToXml(XmlWriter writer);

		/// <summary>
		/// Recursively import all ATP-Classes and ATP-elements of AUTOSAR System Templates
		/// from an XML stream file to Entities.
		/// </summary>
		void ImportFromXml(XmlReader reader, ref uint index, HashSet<uint> selectedIndexes, List<IARObject> addedElements, List<IARObject> updatedElements, ref uint replacedElementCount, IARFile masterFile);

		/// <summary>
		/// Adds a copy of a package to the top level of this model.
		/// </summary>
		void AddPackageCopy(IARPackage entity);

		/// <summary>
		/// Adds the given package itself at the top level, whereas AddPackageCopy adds a copy of
		/// it.
		/// </summary>
		void AddPackage(IARPackage entity);

		/// <summary>
		/// Moves an existing package from its current place in the model under the target package.
		/// </summary>
		void MovePackageTo(IARPackage entity, IARPackage target);

		/// <summary>
		/// Resolves the AUTOSAR references held anywhere in this model to their target elements.
		/// </summary>
		void ResolveAllAUTOSARReferences();

		/// <summary>
		/// Returns a monitor that postpones target resolution while it is active, so many changes
		/// can be made before references are resolved.
		/// </summary>
		ITargetResolveMonitor DelayTargetResolve();

		/// <summary>
		/// Optional administrative data of the model; the getter is marked unchecked.
		/// </summary>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IAdminData> AdminData { get; }

		/// <summary>
		/// Optional documentation block that introduces the model.
		/// </summary>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IDocumentationBlock> Introduction { get; }

		/// <summary>
		/// Top-level packages of the model; new packages can be created through this list.
		/// </summary>
		ICreateableListDescriptor<IARPackage> ArPackages { get; }
	}
}
