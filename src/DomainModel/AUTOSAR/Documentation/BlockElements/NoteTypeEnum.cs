using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements
{
    #pragma warning disable CS1591,CS8073
    #pragma warning restore CS8073

    [GeneratedCode("AR", "")]
    public enum NoteTypeEnum
    {
        undefined = 0,

        Caution = 1,

        Example = 2,

        Exercise = 3,

        Hint = 4,

        Instruction = 5,

        Other = 6,

        Tip = 7,
    }
}
