using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    /// <summary>
    /// <para>Represents the AUTOSAR AR-package "/AUTOSAR/TemplateSection/CommonStructure/ServiceNeeds/RoleBasedDataAssignment", element "RoleBasedDataAssignment".</para>
    /// <para>Represents the abstract AUTOSAR metaclass "RoleBasedDataAssignment".</para>
    /// <para>The related XML schema element is "RoleBasedDataAssignment".</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IRoleBasedDataAssignment : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable {

        #region Type Specification

        #region Properties

        #region RoleBlueprintValue

        /// <summary>
        /// <para>Represent the getter for attribute "RoleBlueprintValue".</para>
        /// <para>Represents the AUTOSAR aggregated element "RoleBlueprintValue".</para>
        /// <para>Summary for the element 'RoleBlueprintValue': This attribute contains the potential value(s) to which the attribute "Role" shall be set in the blueprint. If one wants to set more than one, they shall be separated by spaces. These values may contain parts that are to be replaced with context-specific values when creating the final version of the element in the final configuration phase. This mechanism is defined by the attribute "RoleNamePattern"and performed during the generation of this attribute. In this template section, the restriction to information model element stereotype "atpVariation" is defined. This restriction can be overcome by language elements of other section that refine the parameterized element.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> RoleBlueprintValue {
            get;
        }
        #endregion  RoleBlueprintValue

        #region RoleNamePattern

        /// <summary>
        /// <para>Represent the getter for attribute "RoleNamePattern".</para>
        /// <para>Represents the AUTOSAR aggregated element "RoleNamePattern".</para>
        /// <para>Summary for the element 'RoleNamePattern': This attribute includes a refined pattern of the role names. Moreover, it specifies how the attribute "RoleBlueprint" needs to be created based on the blueprint and in-context information. In this template section, the restriction to information model element stereotype "atpVariation" is defined. This restriction can be overcome by language elements of other section that refine the parameterized element.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> RoleNamePattern {
            get;
        }
        #endregion  RoleNamePattern

        #region Role

        /// <summary>
        /// <para>Represent the getter for attribute "Role".</para>
        /// <para>Represents the AUTOSAR aggregated element "Role".</para>
        /// <para>Summary for the element 'Role': This attribute represents the refined role and therefore, describes the exact variant of the used data within this instantiation. In this template section, the restriction to information model element stereotype "atpVariation" is defined. This restriction can be overcome by language elements of other section that refine the parameterized element.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Role {
            get;
        }
        #endregion  Role

        #region UsedDataElement

        /// <summary>
        /// <para>Represent the getter for aggregation "UsedDataElement".</para>
        /// <para>Represents the AUTOSAR aggregated element "UsedDataElement".</para>
        /// <para>Summary for the element 'UsedDataElement': This aggregation holds references to DataElements that are used in the context of this RoleBasedDataAssignment.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IAutosarVariableRef> UsedDataElement {
            get;
        }
        #endregion  UsedDataElement

        #region UsedParameterElement

        /// <summary>
        /// <para>Represent the getter for aggregation "UsedParameterElement".</para>
        /// <para>Represents the AUTOSAR aggregated element "UsedParameterElement".</para>
        /// <para>Summary for the element 'UsedParameterElement': This aggregation holds references to ParameterElements that are used in the context of this RoleBasedDataAssignment.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IAutosarParameterRef> UsedParameterElement {
            get;
        }
        #endregion  UsedParameterElement

        #region UsedPimRef

        /// <summary>
        /// <para>Represent the getter for reference "UsedPimRef".</para>
        /// <para>Related reference from "/AUTOSAR/EcuResourceTemplate/RTE/SwcInternalBehavior/PerInstanceMemory/PerInstanceMemory". Represents the AUTOSAR reference semantics "UsedPimRef".</para>
        /// <para>Summary for the element 'UsedPimRef': This reference represents a collection of PerInstanceMemory elements which are then used in the RoleBasedDataAssignment. The RoleBasedDataAssignment changes its meaning depending on the elements particularized via this reference. Interpretation is left to the user.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IPerInstanceMemory> UsedPimRef {
            get;
        }
        #endregion  UsedPimRef

        #region VariationPoint

        /// <summary>
        /// <para>Represent the getter for aggregation "VariationPoint".</para>
        /// <para>Represents the AUTOSAR aggregated element "VariationPoint".</para>
        /// <para>Summary for the element 'VariationPoint': Associates a variation-point to the model</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint {
            get;
        }
        #endregion  VariationPoint

        #endregion  Properties

        #endregion  Type Specification

    }
}
