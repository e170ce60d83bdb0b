using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// Describes the arguments of a data dependency. The mixed-content slot has its own descriptor
    /// kind, and the four slots after it are lists.
    /// </summary>
    public static class SwDataDependencyArgsStatic
    {

        /// <summary>
        /// describes the static metadata about the MixedContent property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IMixedContentDescriptorStatic MixedContent
        {
            // This is the only slot in these files typed as IMixedContentDescriptorStatic.
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the ArParameter property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ArParameter
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the McDataInstanceRef property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic McDataInstanceRef
        {
            // The instance reference and the variable reference are kept as separate list slots
            // from the parameter and variable lists.
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the AutosarVariable property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarVariable
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the McDataInstanceVarRef property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic McDataInstanceVarRef
        {
            get;set;
        }
    }
}
