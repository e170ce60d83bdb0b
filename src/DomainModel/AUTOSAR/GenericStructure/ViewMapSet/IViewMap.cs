using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using System.CodeDom.Compiler;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet
{
    /// <summary>
    /// <para>Represents the AUTOSAR "ViewMap" element in the Domain Model.</para>
    /// </summary>
    [GenericEntityDescriptor]
    [GeneratedCode("AR","")]
    public interface IViewMap :
        IIdentifiable,
        IAmANamespace
    {
        /// <summary>
        /// <para>Gets an IPrimitiveDescriptor to the value of the role of the element.</para>
        /// </summary>
        [GeneratedCode("AR","")]
        IPrimitiveDescriptor<string> RoleBlueprintValue { get; }

        /// <summary>
        /// <para>Gets an IPrimitiveDescriptor to the name pattern which is used for evaluation when generating names.</para>
        /// </summary>
        [GeneratedCode("AR","")]
        IPrimitiveDescriptor<string> RoleNamePattern { get; }

        /// <summary>
        /// <para>Gets an IPrimitiveDescriptor to the role.</para>
        /// </summary>
        [GeneratedCode("AR","")]
        IPrimitiveDescriptor<string> Role { get; }

        /// <summary>
        /// <para>Gets an IARListDescriptor to the references to elements of one set of views. All listed elements are mapped to the elements in FirstElementInstanceIRefs and vice versa.</para>
        /// </summary>
        [GeneratedCode("AR","")]
        IARListDescriptor<ViewMapSubtypes.IFirstElementRefs> FirstElementRefs { get; }

        /// <summary>
        /// <para>Gets an IARListDescriptor to the references to elements of one set of views. All listed elements are mapped to the elements in SecondElementInstanceIRefs and vice versa.</para>
        /// </summary>
        [GeneratedCode("AR","")]
        IARListDescriptor<ViewMapSubtypes.ISecondElementRefs> SecondElementRefs { get; }

        /// <summary>
        /// <para>Gets an ICreateableListDescriptor to the references to instances that contain the elements of one set of views.</para>
        /// </summary>
        [GeneratedCode("AR","")]
        ICreateableListDescriptor<IAnyInstanceRef> FirstElementInstanceIrefs { get; }

        /// <summary>
        /// <para>Gets an ICreateableListDescriptor to the references to the instances that contain the elements of one set of views.</para>
        /// </summary>
        [GeneratedCode("AR","")]
        ICreateableListDescriptor<IAnyInstanceRef> SecondElementInstanceIrefs { get; }
    }
}
