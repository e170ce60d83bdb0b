using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using System;
using System.Resources;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation
{
    /// <summary>
    /// This interface is the public interface of the class BswImplementation.
    /// <para>
    /// It provides access to the (instance) members of this class.
    /// This interface is also implemented by other classes.
    /// Hence, if you have a reference to such a class of unknown type,
    /// you can use this interface to reference the actual object.
    /// </para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IBswImplementation : IImplementation
    {
        /// <summary>
        /// VendorApiInfixBlueprintValue.
        /// <para>
        /// This is the property descriptor for the role 'vendorApiInfixBlueprintValue' of the class 'BswImplementation'.
        /// </para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<String> VendorApiInfixBlueprintValue
        {
            get;
        }

        /// <summary>
        /// VendorApiInfixNamePattern.
        /// <para>
        /// This is the property descriptor for the role 'vendorApiInfixNamePattern' of the class 'BswImplementation'.
        /// </para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<String> VendorApiInfixNamePattern
        {
            get;
        }

        /// <summary>
        /// ArReleaseVersion.
        /// <para>
        /// This is the property descriptor for the role 'arReleaseVersion' of the class 'BswImplementation'.
        /// </para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<String> ArReleaseVersion
        {
            get;
        }

        /// <summary>
        /// BehaviorRef.
        /// <para>
        /// This is the property descriptor for the role 'behaviorRef' of the class 'BswImplementation'.
        /// </para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IBswInternalBehavior> BehaviorRef
        {
            get;
        }

        /// <summary>
        /// PreconfiguredConfigurationRefs.
        /// <para>
        /// This is the property descriptor for the role 'preconfiguredConfigurationRefs' of the class 'BswImplementation'.
        /// </para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<IEcucModuleConfigurationValues> PreconfiguredConfigurationRefs
        {
            get;
        }

        /// <summary>
        /// RecommendedConfigurationRefs.
        /// <para>
        /// This is the property descriptor for the role 'recommendedConfigurationRefs' of the class 'BswImplementation'.
        /// </para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<IEcucModuleConfigurationValues> RecommendedConfigurationRefs
        {
            get;
        }

        /// <summary>
        /// VendorApiInfix.
        /// <para>
        /// This is the property descriptor for the role 'vendorApiInfix' of the class 'BswImplementation'.
        /// </para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<String> VendorApiInfix
        {
            get;
        }

        /// <summary>
        /// VendorSpecificModuleDefRefs.
        /// <para>
        /// This is the property descriptor for the role 'vendorSpecificModuleDefRefs' of the class 'BswImplementation'.
        /// </para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<IEcucModuleDef> VendorSpecificModuleDefRefs
        {
            get;
        }
    }
}
