using System.Data.Common;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.MsrQuery
{
[GeneratedCode("AR", "")]
public interface IMsrQueryArg : AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
{
    /// <summary><para>Si Desc</para></summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<string> Si
    {
        get;
    }
    /// <summary><para>Value Desc</para></summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<string> Value
    {
        get;
    }
}
}
