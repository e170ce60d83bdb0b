namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>Descriptor interface for the NmNodes property. This interface has additional methods not present on the standard property descriptor interfaces.</summary>
    [GeneratedCode("AR", "")]
    public class NmClusterDescriptors
    {
        /// <summary>Descriptor for the NmNodes property. This interface has additional methods not present on the standard property descriptor interfaces.</summary>
        [GeneratedCode("AR", "")]
        public interface INmNodesDescriptor : IListDescriptor<NetworkManagement.INmNode>
        {
            /// <summary>Checks whether a new CanNmNode element may be added to the NmNodes property of this instance. This method yields a result which is also used internally by methods such as AddNewCanNmNode or TryAddNewCanNmNode. Therefore, calling this method explicitly is only needed if you want to implement separate code paths depending on the result.</summary>
            /// <returns>Information about whether an element may currently be added.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewCanNmNode();
            /// <summary>Creates and returns a new CanNmNode element and adds it to the NmNodes property of this instance.</summary>
            /// <param name="configure">Determines whether to add any mandatory sub-elements and references to the newly created element.</param>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.ICanNmNode AddNewCanNmNode(bool configure = false);
            /// <summary>Tries to create and return a new CanNmNode element and add it to the NmNodes property of this instance.</summary>
            /// <param name="element">Contains the newly created element if the operation succeeded.</param>
            /// <param name="configure">Determines whether to add any mandatory sub-elements and references to the newly created element.</param>
            /// <returns>Return value indicating whether the operation succeeded. Additional information on unsuccessful operations is provided, too.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewCanNmNode(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.ICanNmNode element, bool configure = false);
            /// <summary>Checks whether a new FlexrayNmNode element may be added to the NmNodes property of this instance. This method yields a result which is also used internally by methods such as AddNewFlexrayNmNode or TryAddNewFlexrayNmNode. Therefore, calling this method explicitly is only needed if you want to implement separate code paths depending on the result.</summary>
            /// <returns>Information about whether an element may currently be added.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewFlexrayNmNode();
            /// <summary>Creates and returns a new FlexrayNmNode element and adds it to the NmNodes property of this instance.</summary>
            /// <param name="configure">Determines whether to add any mandatory sub-elements and references to the newly created element.</param>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IFlexrayNmNode AddNewFlexrayNmNode(bool configure = false);
            /// <summary>Tries to create and return a new FlexrayNmNode element and add it to the NmNodes property of this instance.</summary>
            /// <param name="element">Contains the newly created element if the operation succeeded.</param>
            /// <param name="configure">Determines whether to add any mandatory sub-elements and references to the newly created element.</param>
            /// <returns>Return value indicating whether the operation succeeded. Additional information on unsuccessful operations is provided, too.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewFlexrayNmNode(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IFlexrayNmNode element, bool configure = false);
            /// <summary>Checks whether a new J1939NmNode element may be added to the NmNodes property of this instance. This method yields a result which is also used internally by methods such as AddNewJ1939NmNode or TryAddNewJ1939NmNode. Therefore, calling this method explicitly is only needed if you want to implement separate code paths depending on the result.</summary>
            /// <returns>Information about whether an element may currently be added.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewJ1939NmNode();
            /// <summary>Creates and returns a new J1939NmNode element and adds it to the NmNodes property of this instance.</summary>
            /// <param name="configure">Determines whether to add any mandatory sub-elements and references to the newly created element.</param>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IJ1939NmNode AddNewJ1939NmNode(bool configure = false);
            /// <summary>Tries to create and return a new J1939NmNode element and add it to the NmNodes property of this instance.</summary>
            /// <param name="element">Contains the newly created element if the operation succeeded.</param>
            /// <param name="configure">Determines whether to add any mandatory sub-elements and references to the newly created element.</param>
            /// <returns>Return value indicating whether the operation succeeded. Additional information on unsuccessful operations is provided, too.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewJ1939NmNode(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IJ1939NmNode element, bool configure = false);
            /// <summary>Checks whether a new UdpNmNode element may be added to the NmNodes property of this instance. This method yields a result which is also used internally by methods such as AddNewUdpNmNode or TryAddNewUdpNmNode. Therefore, calling this method explicitly is only needed if you want to implement separate code paths depending on the result.</summary>
            /// <returns>Information about whether an element may currently be added.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewUdpNmNode();
            /// <summary>Creates and returns a new UdpNmNode element and adds it to the NmNodes property of this instance.</summary>
            /// <param name="configure">Determines whether to add any mandatory sub-elements and references to the newly created element.</param>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IUdpNmNode AddNewUdpNmNode(bool configure = false);
            /// <summary>Tries to create and return a new UdpNmNode element and add it to the NmNodes property of this instance.</summary>
            /// <param name="element">Contains the newly created element if the operation succeeded.</param>
            /// <param name="configure">Determines whether to add any mandatory sub-elements and references to the newly created element.</param>
            /// <returns>Return value indicating whether the operation succeeded. Additional information on unsuccessful operations is provided, too.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewUdpNmNode(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IUdpNmNode element, bool configure = false);
        }
    }
}
