using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate
{
    public interface IBlueprintMapping:
        IARObject, // inherited native entity
        IEntityInRootAutosar, // inherited native entity
        IAtpBlueprintMapping // inherited native entity
    {
        #region Attributes

        #region BlueprintRef

        /// <summary>
        ///Reference to the Blueprint that defines the policy that is mapped in this AtpBlueprintMapping.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<BlueprintMappingSubtypes.IBlueprintRef> BlueprintRef { get; }

        #endregion

        #region DerivedObjectRef

        /// <summary>
        ///Reference to the derived (Blueprint conform) object that is legitimate to the Blueprint that defines the policy.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<BlueprintMappingSubtypes.IDerivedObjectRef> DerivedObjectRef { get; }

        #endregion

        #endregion
    }
}
