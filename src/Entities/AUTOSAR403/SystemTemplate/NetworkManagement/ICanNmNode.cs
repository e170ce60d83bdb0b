/*
 * Describes a CAN NM node: an INmNode with two optional time values and one creatable range
 * configuration. It also implements NmCoordinatorSubtypes.INmNodeRefs, so it can be held by a
 * coordinator's node references.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using System;
    
    
    /// <summary>
    /// IIdentifiableRef appears twice from different namespaces, so both are written fully
    /// qualified.
    /// </summary>
    public interface ICanNmNode : INmNode, IIdentifiable, IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, NmCoordinatorSubtypes.INmNodeRefs, IValueRef
    {
        /// <summary>
        /// Offset and reduced time are double?, like the cluster times; null means unset.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<double>> NmMsgCycleOffset
        {
            get;
        }
        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<double>> NmMsgReducedTime
        {
            get;
        }
        
        /// <summary>
        /// Creatable descriptor, so the ICanNmRangeConfig is created under this node instead of
        /// being referenced.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        ICreateablePropertyDescriptor<ICanNmRangeConfig> NmRangeConfig
        {
            get;
        }
    }
}
