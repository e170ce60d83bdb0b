using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    //  User code and docu for interface 'GeneralAnnotation'

    /// <summary>
    /// This meta-class represents the ability to add additional annotations.
    /// </summary>
    public interface IGeneralAnnotation : IARObject
    {
        //  User code and docu for static property getter method 'GeneralAnnotation.Label'
        ///<summary>
        ///<para />
        ///The intention is to give a human readable name for the annotation
        ///<para />
        ///XML-ELEMENT-NAME: LABEL
        ///</summary>
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IMultilanguageLongName> Label { get; }


        //  User code and docu for static property getter method 'GeneralAnnotation.AnnotationOrigin'
        ///<summary>
        ///<para />
        ///The intention is to specify the origin/creator of the annotation, e.g. an tool with name and version, a user or some other source.
        ///<para />
        ///XML-ELEMENT-NAME: ANNOTATION-ORIGIN
        ///</summary>
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> AnnotationOrigin { get; }


        //  User code and docu for static property getter method 'GeneralAnnotation.AnnotationText'
        ///<summary>
        ///<para />
        ///The body of the annotation
        ///<para />
        ///XML-ELEMENT-NAME: ANNOTATION-TEXT
        ///</summary>
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IDocumentationBlock> AnnotationText { get; }

    }

}
