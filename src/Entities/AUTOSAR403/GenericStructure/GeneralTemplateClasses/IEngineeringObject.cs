using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    //  User code and docu for interface 'EngineeringObject'

    /// <summary>
    /// EngineeringObject associates an element to its corresponding ECU-configuration and/or PLC programming project (eg. TIA, Unity-Pro).It is assumed even if not specified that the boolean value is "true". Only in the case where the value is specified and is set to "false" then it can be assumed that the EngineeringObject is not necessarily representing a programming-project element.
    /// </summary>
    public interface IEngineeringObject : IARObject
    {
        //  User code and docu for static property getter method 'EngineeringObject.ShortLabel'
        ///<summary>
        ///<para />
        ///A very short string that may be used for labelling the data element.
        ///<para />
        ///XML-ELEMENT-NAME: SHORT-LABEL
        ///</summary>
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> ShortLabel { get; }


        //  User code and docu for static property getter method 'EngineeringObject.Category'
        ///<summary>
        ///<para />
        ///The category corresponds to the tool's categorization of the engineering object.This is an xml-attribute.
        ///<para />
        ///XML-ELEMENT-NAME: CATEGORY
        ///</summary>
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Category { get; }


        //  User code and docu for static property getter method 'EngineeringObject.RevisionLabels'
        ///<summary>
        ///<para />
        ///The list of revision labels of a element.This allows annotating of a certain element in case of revisions. The use case for this kind of annotation is that eg. a compu-constant (logfile contains "value has been updated") is given a revision label "V1.1.0" so that when the ECU is revisioned it can applied to the exiting version of the arxml (i.e group the related changes to a given revision,Info needed in diffviewer).Also A single engineering object can be in given "n" number of revisions, thus it is needed to give user the capability to annotate a "single" engineering object with "n" number of revision revisions.There can be multiple such revisions and will be represented by the order of elements.i.e First RV_LABEL refers to first revision and so on.
        ///<para />
        ///XML-ELEMENT-NAME: REVISION-LABELS
        ///</summary>
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.IPrimitiveListDescriptor<string> RevisionLabels { get; }


        //  User code and docu for static property getter method 'EngineeringObject.Domain'
        ///<summary>
        ///<para />
        ///This specifies the domain to which the element belongs.The domain may be engineering or simulation. This will be useful to specify the simulation-only variables , thus such variables can be ignored etc.
        ///<para />
        ///XML-ELEMENT-NAME: DOMAIN
        ///</summary>
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Domain { get; }

    }
}
