using System;
using System.CodeDom.Compiler;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using AliasNameAssignmentSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using DocumentationContextSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using ReferrableRefConditionalSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using XrefSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.E2E
{
    /// <summary>
    /// This meta-class represents the Identifiable part of the E2EProfileConfiguration Tags: atp.Status=draft atp.Splitkey=E2EProfileConfiguration.shortName
    /// </summary>
    /// <remarks>
    ///   Represented XML element: E2E-PROFILE-CONFIGURATION
    ///   MetaClass state:
    ///    *  Id: D3B3E5AF70ADF4B32145ECCE1DAEC5AB
    /// </remarks>
    [GeneratedCode("AR", "")]
    public interface IE2EProfileConfiguration : IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId,
        IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar,
        ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs,
        ISdxRef, XrefSubtypes.IReferrableRef, IValueRef, IElementRefs, ISourceElementRefs,
        DocumentationContextSubtypes.IIdentifiableRef, AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef
    {
        #region ClearFromValidToInvalid
        /// <summary>
        /// The ClearFromValidToInvalid property.
        /// Represents the XML attribute 'CLEAR-FROM-VALID-TO-INVALID'.
        /// Is only available for ARXML version(s) 18-10 and later.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> ClearFromValidToInvalid { get ; }
        #endregion


        #region DataIdMode
        /// <summary>
        /// The DataIdMode property.
        /// Represents the XML attribute 'DATA-ID-MODE'.
        /// Fully supports ARXML version(s) 4, 18-10, 19-11 and 20-11.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<DataIdModeEnum> DataIdMode { get ; }
        #endregion


        #region E2EProfileCompatibilityPropsRef
        /// <summary>
        /// The E2EProfileCompatibilityPropsRef property.
        /// This property contains one <see cref="IE2EProfileCompatibilityProps"/> element.
        /// Represents the atp:reference 'E2E-PROFILE-COMPATIBILITY-PROPS-REF'.
        /// Is only available for ARXML version(s) 19-11 and later.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IE2EProfileCompatibilityProps> E2EProfileCompatibilityPropsRef { get ; }
        #endregion


        #region MaxDeltaCounter
        /// <summary>
        /// The MaxDeltaCounter property.
        /// Represents the XML element 'MAX-DELTA-COUNTER'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MaxDeltaCounter { get ; }
        #endregion


        #region MaxErrorStateInit
        /// <summary>
        /// The MaxErrorStateInit property.
        /// Represents the XML element 'MAX-ERROR-STATE-INIT'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MaxErrorStateInit { get ; }
        #endregion


        #region MaxErrorStateInvalid
        /// <summary>
        /// The MaxErrorStateInvalid property.
        /// Represents the XML element 'MAX-ERROR-STATE-INVALID'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MaxErrorStateInvalid { get ; }
        #endregion


        #region MaxErrorStateValid
        /// <summary>
        /// The MaxErrorStateValid property.
        /// Represents the XML element 'MAX-ERROR-STATE-VALID'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MaxErrorStateValid { get ; }
        #endregion


        #region MinOkStateInit
        /// <summary>
        /// The MinOkStateInit property.
        /// Represents the XML element 'MIN-OK-STATE-INIT'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MinOkStateInit { get ; }
        #endregion


        #region MinOkStateInvalid
        /// <summary>
        /// The MinOkStateInvalid property.
        /// Represents the XML element 'MIN-OK-STATE-INVALID'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MinOkStateInvalid { get ; }
        #endregion


        #region MinOkStateValid
        /// <summary>
        /// The MinOkStateValid property.
        /// Represents the XML element 'MIN-OK-STATE-VALID'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MinOkStateValid { get ; }
        #endregion


        #region ProfileName
        /// <summary>
        /// The ProfileName property.
        /// Represents the XML attribute 'PROFILE-NAME'.
        /// Is only available for ARXML version(s) 18-10 and later.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> ProfileName { get ; }
        #endregion


        #region WindowSizeInit
        /// <summary>
        /// The WindowSizeInit property.
        /// Represents the XML element 'WINDOW-SIZE-INIT'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> WindowSizeInit { get ; }
        #endregion


        #region WindowSizeInvalid
        /// <summary>
        /// The WindowSizeInvalid property.
        /// Represents the XML element 'WINDOW-SIZE-INVALID'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> WindowSizeInvalid { get ; }
        #endregion


        #region WindowSizeValid
        /// <summary>
        /// The WindowSizeValid property.
        /// Represents the XML element 'WINDOW-SIZE-VALID'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> WindowSizeValid { get ; }
        #endregion


    }
}
