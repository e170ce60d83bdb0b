using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate
{
    /// <summary>
    ///This meta-class represents the ability to define a policy as part of a Standardization Blueprint. The purpose of a policy is to influence the mapping of the atpBlueprint against a set of atpBlueprintMapping. A concrete Policy may model e.g. numerical requirements or include a number of additional restrictions.
    /// </summary>
    public interface IBlueprintPolicy:
        IARObject, // inherited native entity
        IEntityInRootAutosar // inherited native entity
    {
        #region Attributes

        #region AttributeName

        /// <summary>
        ///This attribute specifies instance with the same name must be of the same value in a mapping.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.String> AttributeName { get; }

        #endregion

        #endregion
    }
}
