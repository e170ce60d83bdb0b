namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement {
    
    /// <summary>
    /// This interface represents the FlexrayNmNode element.
    /// </summary>
    public interface IFlexrayNmNode : global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.INmNode {
        
        /// <summary>
        /// Returns the NmInstanceId property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> NmInstanceId {
            // Unsigned and nullable, so it cannot hold a negative id. Null means no instance id
            // has been assigned.
            get;
        }
    }
}
