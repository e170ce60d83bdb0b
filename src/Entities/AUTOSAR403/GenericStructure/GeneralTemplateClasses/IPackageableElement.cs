using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    //  User code and docu for interface 'PackageableElement'

    /// <summary>
    /// An element that can be stored in an AUTOSAR package.
    /// </summary>
    public interface IPackageableElement :
        IMultilanguageReferrable,
        ICollectableElement,
        IIdentifiable,
        CollectionSubtypes.IElementRefs,
        EvaluatedVariantSetSubtypes.IEvaluatedElementRefs
    {
        //  User code and docu for static property getter method 'PackageableElement.ArFileRef'
        ///<summary>
        ///<para />
        ///A package is a atpSplitable element. That means that it can be split across multiple files (each package split element in a sepearte file).There exist no forward reference in AUTOSAR. Therefore we cannot have A file referring the elements contained in it.However the  referee design pattern is used to have a "Referee" per package referring the file and having a back reference from "File" to" Referee".
        ///</summary>
        IReadOnlyPropertyDescriptor<IARFile> ArFileRef { get; }


        //  User code and docu for static property getter method 'PackageableElement.VariationPoint'
        ///<summary>
        ///<para />
        ///XML-ELEMENT-NAME: VARIATION-POINT
        ///<para />
        ///With variability (which could be a compiler switch or a conditional include) this would not be an AND but a base variant and another complete element. One can't conclude from the above mentioned symptom that containers are only answerable for variation points containing containers - let alone the new 'atpVariation' attribute.
        ///</summary>
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

    }

}
