/*
 * Result of a constant-creation check: Yes is 0, and each other value names a reason against.
 */
namespace torneTec.SystemDesk.Entities.SoftwareSystemHelper
{
    public enum CanCreateConstantKind
    {
        Yes = 0,
        DataTypeInvalid = 1,
        DataTypeUnsupported = 2,
    }

}
