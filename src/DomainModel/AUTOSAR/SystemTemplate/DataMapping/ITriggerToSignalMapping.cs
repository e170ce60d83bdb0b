namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// </summary>
    [MetaInfo((int)DataMappingMetaInfo.TriggerToSignalMappingIrefId, typeof(ITriggerToSignalMapping), "AUTOSAR/SystemTemplate/DataMapping/TriggerToSignalMapping")]
    [ChildContainment(
    Name = "TypeMapping",
    Min = 0,
    Multiplicity = ChildContainmentMultiplicity.Single,
    Serializable = false)]
    [TypeServiceEntity(typeof(TriggerToSignalMappingServiceBase))]
    public interface ITriggerToSignalMapping : IDataMapping
    {
        /// <summary>
        /// Description: 
        ///Multiplicity: 0..1
        ///Type:  TriggerInSystemInstanceRef
        /// </summary>
        [ElementDescriptorOfType(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ITriggerInSystemInstanceRef), Combination = CombinationFlag.NoCombination)]
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ITriggerInSystemInstanceRef> TriggerIref { get; }

        /// <summary>
        /// Description: 
        ///Multiplicity: 1
        ///Type: SystemSignal
        /// </summary>
        [ElementDescriptorOfType(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ISystemSignal), Combination = CombinationFlag.SimpleReferenceConnection)]
        [ElementDescriptor(ElementDescriptorMetaInfo.MinimumCount, "1")]
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ISystemSignal> SystemSignalRef { get; }
    }
}
