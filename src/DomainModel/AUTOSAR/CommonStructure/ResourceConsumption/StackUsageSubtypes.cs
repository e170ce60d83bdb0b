#nullable enable
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
    public class StackUsageSubtypes
    {
        public StackUsageSubtypes()
        {}
        /// <summary>
        /// Marker of the elements that the reference IExecutableEntityRef of StackUsage may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IExecutableEntityRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
}
