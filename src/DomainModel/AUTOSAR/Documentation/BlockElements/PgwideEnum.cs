using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements
{
    #pragma warning disable CS1591,CS8073
    #pragma warning restore CS8073

    [GeneratedCode("AR", "")]
    public enum PgwideEnum
    {
        undefined = 0,

        NoPgwide = 1,

        Pgwide = 2,
    }
}
