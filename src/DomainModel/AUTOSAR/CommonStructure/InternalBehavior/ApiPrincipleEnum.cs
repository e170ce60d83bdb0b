/*
 * Lists three API principle values; undefined is first, so it is the enum's default.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;

public enum ApiPrincipleEnum
{
	undefined,
	Common,
	PerExecutable
}
