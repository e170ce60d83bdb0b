namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// This implements the <code>LIN-SPORADIC-FRAME</code> AUTOSAR element.
    /// </summary>
    public interface ILinSporadicFrame : global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinFrame, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFrame
    {
        /// <summary>
        /// The <code>SUBSTITUTED-FRAME-REFS</code> element aggregation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<ILinUnconditionalFrame> SubstitutedFrameRefs { get; }

    }

}
