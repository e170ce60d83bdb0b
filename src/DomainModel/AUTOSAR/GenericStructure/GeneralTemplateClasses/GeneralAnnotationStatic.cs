using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
#pragma warning disable 1591

    /// <summary>
    /// This meta-class is used in the templates for arbitrary annotations on the elements of a standardized template.
    /// </summary>
    public static class GeneralAnnotationStatic
    {
#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPropertyDescriptorStatic Label {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPrimitiveDescriptorStatic AnnotationOrigin {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPropertyDescriptorStatic AnnotationText {get;set;}

    }

}
