/*
 * Declares a public, stateless class whose only member is an empty parameterless constructor.
 */
using torneTec.SystemDesk.Core.AbstractClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.DataTypes;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate
{
	public class EcucAbstractReferenceValueSubtypes
	{
		public EcucAbstractReferenceValueSubtypes()
		{
		}
	}
}
