using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommunicationControl
{
    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DcmDiagnosticService.CommunicationControl.DiagnosticComControl
    /// </summary>
    public static class DiagnosticComControlStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic ComControlClassRef { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic CustomSubFunctionNumber { get; set; }
    }


    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DcmDiagnosticService.CommunicationControl.DiagnosticComControlClass
    /// </summary>
    public static class DiagnosticComControlClassStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IListDescriptorStatic AllChannelsRefs { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IListDescriptorStatic AllPhysicalChannels { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IListDescriptorStatic SpecificChannels { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IListDescriptorStatic SubNodeChannels { get; set; }
    }


    /// <summary>
    /// Specializations for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DcmDiagnosticService.CommunicationControl.DiagnosticComControlClass
    /// These subtypes can be used in the IListDescriptor.Create() methods to ensure that the list will be filled with subtype instances.
    /// </summary>
    [GeneratedCode("AR", "1.0.0.0")]
    public class DiagnosticComControlClassSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IAllChannelsRefs of DiagnosticComControlClass may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IAllChannelsRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }


    /// <summary>
    /// Specializations for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DcmDiagnosticService.CommunicationControl.DiagnosticComControlClass[1..n].SpecificChannel
    /// These subtypes can be used in the IListDescriptor.Create() methods to ensure that the list will be filled with subtype instances.
    /// </summary>
    [GeneratedCode("AR", "1.0.0.0")]
    public class DiagnosticComControlSpecificChannelSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference ISpecificChannelRef of DiagnosticComControlSpecificChannel may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ISpecificChannelRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }


    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DcmDiagnosticService.DiagnosticComControlClass.SpecificChannel
    /// </summary>
    public static class DiagnosticComControlSpecificChannelStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic SpecificChannelRef { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic SpecificPhysicalChannelRef { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic SubnetNumber { get; set; }
    }


    /// <summary>
    /// Specializations for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DcmDiagnosticService.CommunicationControl.DiagnosticComControlClass[1..n].SubNodeChannel
    /// These subtypes can be used in the IListDescriptor.Create() methods to ensure that the list will be filled with subtype instances.
    /// </summary>
    [GeneratedCode("AR", "1.0.0.0")]
    public class DiagnosticComControlSubNodeChannelSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference ISubNodeChannelRef of DiagnosticComControlSubNodeChannel may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ISubNodeChannelRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }


    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DcmDiagnosticService.DiagnosticComControlClass.SubNodeChannel
    /// </summary>
    public static class DiagnosticComControlSubNodeChannelStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic SubNodeChannelRef { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic SubNodeNumber { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic SubNodePhysicalChannelRef { get; set; }
    }
}
