using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef
{
#pragma warning disable 1591

    /// <summary>
    /// A variant attribute of the type SDG-based foreign reference.
    /// </summary>
    public static class SdgAbstractForeignReferenceStatic
    {
#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPrimitiveDescriptorStatic DestMetaClass {get;set;}

    }

}
