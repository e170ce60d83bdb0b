using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
#pragma warning disable 1591

    /// <summary>
    /// The engineering object defines OEM internal information and is used within the AUTOSAR Processing.
    /// </summary>
    public static class EngineeringObjectStatic
    {
#pragma warning restore 1591
        [GeneratedCode("AR", "")]
        public static  IPrimitiveDescriptorStatic ShortLabel {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]
        public static  IPrimitiveDescriptorStatic Category {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPrimitiveListDescriptorStatic RevisionLabels {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPrimitiveDescriptorStatic Domain {get;set;}

    }

}
