/*
 * Classifies the shape of a constant value: empty, unsupported, application or internal scalar,
 * array and structure forms, references to a constant or data prototype, and text.
 */
namespace torneTec.SystemDesk.Entities.SoftwareSystemHelper
{
    public enum ConstantValuePattern
    {
        Empty = 0,
        Unsupported = 1,
        ApplicationScalar = 2,
        ApplicationArray = 3,
        ApplicationStructure = 4,
        InternalValue = 5,
        InternalArray = 6,
        InternalStructure = 7,
        ReferenceToConstant = 8,
        ReferenceToDataPrototype = 9,
        Text = 10,
        ApplicationText = 11,
    }

}
