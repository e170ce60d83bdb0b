namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public static class ModeSwitchedAckRequestStatic
    {
        /// <summary>
        /// <ul>
        /// <li>Static element descriptor for attribute <see cref="TimeoutAttr">Timeout</see> with model <see href="..\torneTec.SystemDesk.DomainModel.DataAccessModules.AUTOSAR.xml#//attributeDescriptorStatic[@name='ModeSwitchedAckRequestDescriptors::Timeout']"/>.</li>
        /// </ul>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Timeout { get; set; }
    }
}
