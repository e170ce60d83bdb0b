using System.Data.Common;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.MsrQuery
{
[GeneratedCode("AR", "")]
public interface IMsrQueryProps : AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
{
    /// <summary><para>MsrQueryName Desc</para></summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<string> MsrQueryName
    {
        get;
    }
    /// <summary><para>MsrQueryArg Desc</para></summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<MsrQuery.IMsrQueryArg> MsrQueryArg
    {
        get;
    }
    /// <summary><para>Comment Desc</para></summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<string> Comment
    {
        get;
    }
}
}
