namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
using SystemTemplateDoIP = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP;

/// <summary>
/// Static class containing descriptors.
/// </summary>
public static class DoIpLogicAddressStatic
{

    /// <summary>
    /// Descriptor for the property Address.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Address { get; set; }

    /// <summary>
    /// Descriptor for the property DoIpLogicAddressProps.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DoIpLogicAddressProps { get; set; }

}

/// <summary>
/// Descriptors for the composite type DoIpLogicAddress.
/// </summary>
[GeneratedCode("AR", "")]
public class DoIpLogicAddressDescriptors
{
    /// <summary>
    /// Interface for descriptor IDoIpLogicAddressPropsDescriptor.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IDoIpLogicAddressPropsDescriptor : IPropertyDescriptor<SystemTemplateDoIP.IAbstractDoIpLogicAddressProps>
    {
        /// <summary>
        /// Checks whether a object can be assigned to the property DoIpLogicAddressProps as a SystemTemplateDoIP.DoIpLogicTargetAddressPropss object.
        /// </summary>
        /// <returns>The result of the check.</returns>
        [GeneratedCode("AR", "")]
        ElementCheckResult CheckSetNewDoIpLogicTargetAddressProps();

        /// <summary>
        /// Instantiates a new object of the type SystemTemplateDoIP.DoIpLogicTargetAddressProps and sets it to the
        /// property DoIpLogicAddressProps.
        /// Please note that if an object is already assigned to the property this object will be lost.
        /// Please also note that this method is only available if the property is non-derived, non-primitive. If this
        /// method is not available please use the non-typed method <c>SetNew</c> instead.
        /// </summary>
        /// <param name="configure">Flag if the new object shall be configured in the context of a domain model transaction. Default value is <c>false</c>.</param>
        /// <returns>The created object.</returns>
        [GeneratedCode("AR", "")]
        SystemTemplateDoIP.IDoIpLogicTargetAddressProps SetNewDoIpLogicTargetAddressProps(bool configure = false);

        /// <summary>
        /// Checks whether a object if of the type SystemTemplateDoIP.DoIpLogicTargetAddressPropss or the type can be created and can be assigned to the property DoIpLogicAddressProps.
        /// If the type can be assigned or already is assigned Passed will be returned. The out variable element contains the existing or casted object. The out
        /// variable element will be null if the check fails and NotAssignable or UnknownType will be returned.
        /// ElementCheckResult.UnknownType will be returned if the type of object is not derived from the property's type SystemTemplateDoIP.AbstractDoIpLogicAddressProps.
        /// ElementCheckResult.NotAssignable will be returned if the type of object can not be cast to the property's type.
        /// </summary>
        /// <param name="element">The existing or created object, or null if the check fails.</param>
        /// <param name="configure">Flag if the new object shall be configured in the context of a domain model transaction. Default value is <c>false</c>.</param>
        /// <returns>The result of the check.</returns>
        [GeneratedCode("AR", "")]
        ElementCheckResult TrySetNewDoIpLogicTargetAddressProps(out SystemTemplateDoIP.IDoIpLogicTargetAddressProps element, bool configure = false);

        /// <summary>
        /// Checks whether a object can be assigned to the property DoIpLogicAddressProps as a SystemTemplateDoIP.DoIpLogicTesterAddressPropss object.
        /// </summary>
        /// <returns>The result of the check.</returns>
        [GeneratedCode("AR", "")]
        ElementCheckResult CheckSetNewDoIpLogicTesterAddressProps();

        /// <summary>
        /// Instantiates a new object of the type SystemTemplateDoIP.DoIpLogicTesterAddressProps and sets it to the
        /// property DoIpLogicAddressProps.
        /// Please note that if an object is already assigned to the property this object will be lost.
        /// Please also note that this method is only available if the property is non-derived, non-primitive. If this
        /// method is not available please use the non-typed method <c>SetNew</c> instead.
        /// </summary>
        /// <param name="configure">Flag if the new object shall be configured in the context of a domain model transaction. Default value is <c>false</c>.</param>
        /// <returns>The created object.</returns>
        [GeneratedCode("AR", "")]
        SystemTemplateDoIP.IDoIpLogicTesterAddressProps SetNewDoIpLogicTesterAddressProps(bool configure = false);

        /// <summary>
        /// Checks whether a object if of the type SystemTemplateDoIP.DoIpLogicTesterAddressPropss or the type can be created and can be assigned to the property DoIpLogicAddressProps.
        /// If the type can be assigned or already is assigned Passed will be returned. The out variable element contains the existing or casted object. The out
        /// variable element will be null if the check fails and NotAssignable or UnknownType will be returned.
        /// ElementCheckResult.UnknownType will be returned if the type of object is not derived from the property's type SystemTemplateDoIP.AbstractDoIpLogicAddressProps.
        /// ElementCheckResult.NotAssignable will be returned if the type of object can not be cast to the property's type.
        /// </summary>
        /// <param name="element">The existing or created object, or null if the check fails.</param>
        /// <param name="configure">Flag if the new object shall be configured in the context of a domain model transaction. Default value is <c>false</c>.</param>
        /// <returns>The result of the check.</returns>
        [GeneratedCode("AR", "")]
        ElementCheckResult TrySetNewDoIpLogicTesterAddressProps(out SystemTemplateDoIP.IDoIpLogicTesterAddressProps element, bool configure = false);
    }
}
