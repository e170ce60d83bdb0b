using System.CodeDom.Compiler;



namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// ComMgrUserNeeds: Decoupled primitive properties.
    /// </summary>
    public static class ComMgrUserNeedsStatic
    {
        /// <summary>
        /// MaxCommMode Id: tJJCu8Uok70KtxsTuiRMP5Q
        /// </summary>
        [GeneratedCode("AR", "")]
        public static  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaxCommMode { get; set; }
    }
}
