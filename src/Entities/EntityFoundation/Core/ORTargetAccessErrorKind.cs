/*
 * Outcome of resolving a reference target: 0 means available, and the other four values each name
 * a distinct failure.
 */
namespace torneTec.SystemDesk.Entities.EntityFoundation.Core
{
    public enum ORTargetAccessErrorKind
    {
        TargetAvailable = 0,
        AUTOSARTargetDefinedButNotAvailable = 1,
        WrongDestinationType = 2,
        UndefinedReference = 3,
        AmbiguousReference = 4,
    }
    
}
