using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    //  User code and docu for interface 'ReferenceBase'

    /// <summary>
    /// The reference base semantics applies for reference values typed by InstanceReference. The semantics means it is possible to exclude specific elements or element types by defining special reference bases.The reference base concept allows, e.g. the configuration of a subset of the methods that are provided or required by an AtomicSwComponentType.
    /// </summary>
    public interface IReferenceBase : IARObject
    {
        //  User code and docu for static property getter method 'ReferenceBase.ShortLabel'
        ///<summary>
        ///<para />
        ///A very short string that may be used for labelling the data element.
        ///<para />
        ///XML-ELEMENT-NAME: SHORT-LABEL
        ///</summary>
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> ShortLabel { get; }


        //  User code and docu for static property getter method 'ReferenceBase.IsDefault'
        ///<summary>
        ///<para />
        ///If the reference base element, which is a ARElement is referred using the ref style, and the IS-DEFAULT is set to true, then it is assumed that ref style element refers by default to the referee base element.
        ///<para />
        ///XML-ELEMENT-NAME: IS-DEFAULT
        ///</summary>
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> IsDefault { get; }


        //  User code and docu for static property getter method 'ReferenceBase.IsGlobal'
        ///<summary>
        ///<para />
        ///If the IS-GLOBAL is set to true then it is assumed that the entire ArPackage with its elements is set as the list of allowed base elements. This is needed for the use case where an applicaiton architect belonging to an applicaiton module should not be able to access other applicaiton compnents or sender receiver communication that might initiate access to all other except the reference base element defined in the application architect's applicaiton module. That means that the referece bases defined in the application architect(a.k.a vertical architect) should be respected while implementing a component, that way an access outisde of the applicaitons reference base can be prevented.
        ///<para />
        ///XML-ELEMENT-NAME: IS-GLOBAL
        ///</summary>
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> IsGlobal { get; }


        //  User code and docu for static property getter method 'ReferenceBase.BaseIsThisPackage'
        ///<summary>
        ///<para />
        ///If the BASE-IS-THIS-PACKAGE equals true, then the referencing element and the referenced element are jointly contained in a single package element hierarchy.
        ///<para />
        ///XML-ELEMENT-NAME: BASE-IS-THIS-PACKAGE
        ///</summary>
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> BaseIsThisPackage { get; }


        //  User code and docu for static property getter method 'ReferenceBase.GlobalElements'
        ///<summary>
        ///<para />
        ///If the Global-Elements is set, then it is assumed that in addition to the reference base elements specified in package-Ref, the explicitly allowed ArPacakges are the elements specified in global elements.Instead of creating a ecu-extraction file with all the network-variables , they can be specified in one ore more packages. Then these packages can be specified in the "GLOBAL-ELEMENTS".This allows to represent all the pheripheral networks etc.
        ///<para />
        ///XML-ELEMENT-NAME: GLOBAL-ELEMENTS
        ///</summary>
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.IPrimitiveListDescriptor<GlobalElementsEnum> GlobalElements { get; }


        //  User code and docu for static property getter method 'ReferenceBase.PackageRef'
        ///<summary>
        ///<para />
        ///Reference Base - Package Reference. In AR, Referencing at all levels is possible. To do so a new type ReferrenceBaseDesign has been introduced. This type lets the user explcitily select the packages from where referencing is allowed.In addition to the Package-Reference there can be "Global-Element" second mode of referencing.
        ///<para />
        ///XML-ELEMENT-NAME: PACKAGE-REF
        ///</summary>
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.IORPropertyDescriptor<IARPackage> PackageRef { get; }

    }

}
