using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
#pragma warning disable 1591

    /// <summary>
    /// This is referrable in context of multi-language. Note the requirement that a recommended package needs to have a short name, can be referred with a global reference and will appear in a language structure.
    /// </summary>
    public static class MultilanguageReferrableStatic
    {
#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPropertyDescriptorStatic LongName {get;set;}

    }

}
