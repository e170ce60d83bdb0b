using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    //  User code and docu for interface 'Identifiable'

    /// <summary>
    /// An identifiable is an Identifier referable object that may contain additional meta-data in form of adminData, notes, etc (see class Identifiable). This meta-class represents the ability to be explicitly identified in an AUTOSAR description. This class provides an AUTOSAR element with: a) a globally unique identifier (UUID) and b) a classification (category-name). The category-name is used to classify AUTOSAR elements in order to enforce or at least check the containment and reference rules defined in the metamodel.
    /// </summary>
    public interface IIdentifiable : IMultilanguageReferrable,
        DocumentationContextSubtypes.IIdentifiableRef,
        CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        //  User code and docu for static property getter method 'Identifiable.description'
        ///<summary>
        ///<para />
        ///XML-ATTRIBUTE
        ///<para />
        ///Optional textual description of the object. This description is only here as a courtesy to remind the reader what this object (normally short-named) is used for. Nothing in the meta-model or the tools that manipulate AUTOSAR descriptions should ever reference this value.
        ///</summary>
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Description { get; }


        //  User code and docu for static property getter method 'Identifiable.customStringAttributes'
        EntityFoundation.EntityDescriptors.IPrimitiveListDescriptor<CustomStringAttribute> CustomStringAttributes { get; }


        //  User code and docu for static property getter method 'Identifiable.customFileAttributes'
        EntityFoundation.EntityDescriptors.IPrimitiveListDescriptor<CustomFileAttribute> CustomFileAttributes { get; }


        /// <summary>
        /// Returns whether the category value is valid.
        /// </summary>
        bool IsCategoryValid();

        /// <summary>
        /// Returns the valid category values.
        /// </summary>
        string[] GetValidCategories();

        /// <summary>
        /// Checks the category value.
        /// </summary>
        EntityFoundation.Core.ElementCheckResult CheckCategory();

        /// <summary>
        /// Tries to set the category value.
        /// </summary>
        EntityFoundation.Core.ElementCheckResult TrySetCategory(string value);

        //  User code and docu for static property getter method 'Identifiable.Uuid'
        ///<summary>
        ///<para />
        ///XML-ATTRIBUTE
        ///<para />
        ///A technical identifier that is globally unique. This technical identifier is used to handle renaming of this object within on e or between multiple AUTOSAR models.
        ///</summary>
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Uuid { get; }


        //  User code and docu for static property getter method 'Identifiable.Desc'
        ///<summary>
        ///<para />
        ///XML-ELEMENT-NAME: DESC
        ///<para />
        ///A paragraph explaining the intended meaning or conditions of use of this data element.
        ///</summary>
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IMultiLanguageOverviewParagraph> Desc { get; }


        //  User code and docu for static property getter method 'Identifiable.Category'
        ///<summary>
        ///<para />
        ///XML-ATTRIBUTE
        ///<para />
        ///Indicates which category of object this is. Used to check whether this kind of object may be referenced in a particular location in an M2 description. This category name will be described in each specific package. If the meta-class inheriting this aggregation defines a subset of values for the "CATEGORY" XML attribute, it will replace this definition.
        ///</summary>
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Category { get; }


        //  User code and docu for static property getter method 'Identifiable.AdminData'
        ///<summary>
        ///<para />
        ///XML-ELEMENT-NAME: ADMIN-DATA
        ///<para />
        ///Data specified to administer engineering processes.
        ///</summary>
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IAdminData> AdminData { get; }


        //  User code and docu for static property getter method 'Identifiable.Introduction'
        ///<summary>
        ///<para />
        ///XML-ELEMENT-NAME: INTRODUCTION
        ///<para />
        ///A DataConstr may contain an introduction / preface to show the intennds. This presentation attribute is usually only set for DoClas in DocCluster.
        ///</summary>
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IDocumentationBlock> Introduction { get; }


        //  User code and docu for static property getter method 'Identifiable.Annotations'
        ///<summary>
        ///<para />
        ///XML-ELEMENT-NAME: ANNOTATIONS
        ///<para />
        ///General annotations
        ///</summary>
        EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IAnnotation> Annotations { get; }

    }
}
