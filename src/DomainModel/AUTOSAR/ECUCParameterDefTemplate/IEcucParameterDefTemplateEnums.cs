using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    /// <summary>
    /// Represents ecucConfigurationClassEnum simple type.
    /// </summary>
    public enum EcucConfigurationClassEnum
    {
        /// <summary>
        /// Member 0 and the default value of an uninitialized field, so a ConfigClass left unset
        /// reads as undefined rather than as any real configuration class.
        /// </summary>
        undefined,
        Link,
        PostBuild,
        PreCompile,
        PublishedInformation,
    }

    /// <summary>
    /// Represents ecucConfigurationVariantEnum simple type.
    /// </summary>
    public enum EcucConfigurationVariantEnum
    {
        /// <summary>
        /// Member 0 and the default, so a ConfigVariant left unset reads as undefined.
        /// </summary>
        undefined,
        PreconfiguredConfiguration,
        RecommendedConfiguration,
        VariantLinkTime,
        VariantPostBuild,
        VariantPreCompile,
    }

    /// <summary>
    /// Represents ecucDestinationUriNestingContractEnum simple type.
    /// </summary>
    public enum EcucDestinationUriNestingContractEnum
    {
        undefined,
        LeafOfTargetContainer,
        TargetContainer,
        VertexOfTargetContainer,
    }

    /// <summary>
    /// Represents ecucScopeEnum simple type.
    /// </summary>
    public enum EcucScopeEnum
    {
        /// <summary>
        /// Member 0 and the default, so an unset scope is undefined and neither Ecu nor Local.
        /// </summary>
        undefined,
        Ecu,
        Local,
    }
}
