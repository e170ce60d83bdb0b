using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using ar = torneTec.SystemDesk.DomainModel.AUTOSAR;
using se = torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// <para>
    /// <para>Definition: Class describing the possible roles of an entity. An entity may have at the same time several roles, when both attributes are set to "true".</para>
    /// <para></para>Class: DO-IP-ENTITY</para>
    /// </summary>
    public interface IDoIpEntity : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<DoIpEntityRoleEnum> DoIpEntityRole { get; }
    }
}
