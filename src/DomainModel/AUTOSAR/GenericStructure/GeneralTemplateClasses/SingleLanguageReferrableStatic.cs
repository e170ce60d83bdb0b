using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
#pragma warning disable 1591

    /// <summary>
    /// This is an Identifiable that has a specialized purpose of providing a human readable name with a constraint of having only a single instance per Identifiable even if there are multiple language versions of the Identifiable.
    /// </summary>
    public static class SingleLanguageReferrableStatic
    {
#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPropertyDescriptorStatic LongName1 {get;set;}

    }

}
