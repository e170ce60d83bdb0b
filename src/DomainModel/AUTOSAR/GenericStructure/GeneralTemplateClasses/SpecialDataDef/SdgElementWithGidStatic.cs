using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef
{
#pragma warning disable 1591

    /// <summary>
    /// This is an element that has a powerful primary global identifier mechanism, the GID.  GIDs are supposed to be universally unique identifiers (UUIDs) that can identify an element even across different AUTOSAR systems and their contained software components, projects, organizations, etc.
    /// </summary>
    public static class SdgElementWithGidStatic
    {
#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPrimitiveDescriptorStatic Gid {get;set;}

    }

}
