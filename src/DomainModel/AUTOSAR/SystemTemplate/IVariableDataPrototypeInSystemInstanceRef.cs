#nullable enable
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    /// <summary>
    /// The Reference points to an element on the corresponding element on the instance level. The instance reference starts from the component prototype corresponding to the port prototype in the ContextComponent. This allows to easily find paths to instances of this component type in the System &lt;br&gt;&lt;br&gt;&lt;b&gt;Description:&lt;/b&gt;  instantiation of VariableDataPrototype  &lt;br&gt;&lt;b&gt;Design Notes:&lt;/b&gt;&lt;ul&gt;&lt;li&gt;As design definition for the model use    PortPrototypelnSystem-lnstanceRef.contextPort =PPortPortPrototype (i.e. the stereotype PPortPortPrototype)    PortPrototypelnSystem-lnstanceRef.target =DataPrototype (i.e. VariableDataPrototype, ParameterDataPrototype or ReturnDataPrototype) &lt;/li&gt;&lt;li&gt;The AUTOSAR labeling convention requires a PortPrototypelnSystem-lnstanceRef to be prefixed with the metaclass name PPortPrototype.     &lt;/li&gt;&lt;/ul&gt;&lt;br&gt;&lt;b&gt;Constraints:&lt;/b&gt; &lt;ul&gt;&lt;li&gt;The corresponding ContextCompositions corresponding to the ContextComponents shall exist within the same System.     &lt;/li&gt;&lt;/ul&gt;&lt;br&gt;&lt;b&gt;Available methods:&lt;/b&gt;&lt;br&gt;Check, CheckSet, TrySet, Set, References, GetTargetComponent, ToPathString
    /// </summary>
    public interface IVariableDataPrototypeInSystemInstanceRef : IARObject,IAtpInstanceRef
    {
        /// <summary>
        /// Elements which are the role for checking. Represents the tag 'contextComponent-iref'. 
        /// </summary>
        /// <remarks>
        /// AR-ObjectType: Metadata
        /// </remarks>
        [GeneratedCode("AR", "")]
        IARListDescriptor<ISwComponentPrototype> ContextComponentRef { get; }

        /// <summary>
        /// This reference identifies the list of ApplicationSwComponentPrototypes and/or CompositionSwComponentTypes (via PortPrototypes) that contain denoted PortPrototype. Represents the tag 'contextCompositions'. 
        /// </summary>
        /// <remarks>
        /// AR-ObjectType: Metadata
        /// </remarks>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IRootSwCompositionPrototype> ContextCompositionRef { get; }

        /// <summary>
        /// Elements which are the role for checking. Represents the tag 'contextPort-ref'. 
        /// </summary>
        /// <remarks>
        /// AR-ObjectType: Metadata
        /// </remarks>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<VariableDataPrototypeInSystemInstanceRefSubtypes.IContextPortRef> ContextPortRef { get; }

        /// <summary>
        /// Elements which are the role for checking. Represents the tag 'target-ref'. 
        /// </summary>
        /// <remarks>
        /// AR-ObjectType: Metadata
        /// </remarks>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IVariableDataPrototype> TargetDataPrototypeRef { get; }

        /// <summary>
        /// Check method.
        /// </summary>
        /// <remarks>
        /// Available methods:
        /// <br/>Check, CheckSet, TrySet, Set, References, GetTargetComponent, ToPathString
        /// </remarks>
        ElementCheckResult Check();

        /// <summary>
        /// Check method.
        /// </summary>
        /// <remarks>
        /// Available methods:
        /// <br/>Check, CheckSet, TrySet, Set, References, GetTargetComponent, ToPathString
        /// </remarks>
        ElementCheckResult Check(ISystem system);

        /// <summary>
        /// CheckSet method.
        /// </summary>
        /// <remarks>
        /// Available methods:
        /// <br/>Check, CheckSet, TrySet, Set, References, GetTargetComponent, ToPathString
        /// </remarks>
        ElementCheckResult CheckSet(IPortPrototype port, IVariableDataPrototype dataElement, params ISwComponentPrototype[] contextComponents);

        /// <summary>
        /// CheckSet method.
        /// </summary>
        /// <remarks>
        /// Available methods:
        /// <br/>Check, CheckSet, TrySet, Set, References, GetTargetComponent, ToPathString
        /// </remarks>
        ElementCheckResult CheckSet(IList<ISwComponentPrototype> contextComponents, IPortPrototype port, IVariableDataPrototype dataElement);

        /// <summary>
        /// CheckSet method.
        /// </summary>
        /// <remarks>
        /// Available methods:
        /// <br/>Check, CheckSet, TrySet, Set, References, GetTargetComponent, ToPathString
        /// </remarks>
        ElementCheckResult CheckSet(ISystem sys, IList<ISwComponentPrototype> contextComponents, IPortPrototype port, IVariableDataPrototype dataElement);

        /// <summary>
        /// TrySet method.
        /// </summary>
        /// <remarks>
        /// Available methods:
        /// <br/>Check, CheckSet, TrySet, Set, References, GetTargetComponent, ToPathString
        /// </remarks>
        ElementCheckResult TrySet(IPortPrototype port, IVariableDataPrototype dataElement, params ISwComponentPrototype[] contextComponents);

        /// <summary>
        /// TrySet method.
        /// </summary>
        /// <remarks>
        /// Available methods:
        /// <br/>Check, CheckSet, TrySet, Set, References, GetTargetComponent, ToPathString
        /// </remarks>
        ElementCheckResult TrySet(IList<ISwComponentPrototype> contextComponents, IPortPrototype port, IVariableDataPrototype dataElement);

        /// <summary>
        /// TrySet method.
        /// </summary>
        /// <remarks>
        /// Available methods:
        /// <br/>Check, CheckSet, TrySet, Set, References, GetTargetComponent, ToPathString
        /// </remarks>
        ElementCheckResult TrySet(ISystem sys, IList<ISwComponentPrototype> contextComponents, IPortPrototype port, IVariableDataPrototype dataElement);

        /// <summary>
        /// Set method.
        /// </summary>
        /// <remarks>
        /// Available methods:
        /// <br/>Check, CheckSet, TrySet, Set, References, GetTargetComponent, ToPathString
        /// </remarks>
        void Set(IPortPrototype port, IVariableDataPrototype dataElement, params ISwComponentPrototype[] contextComponents);

        /// <summary>
        /// Set method.
        /// </summary>
        /// <remarks>
        /// Available methods:
        /// <br/>Check, CheckSet, TrySet, Set, References, GetTargetComponent, ToPathString
        /// </remarks>
        void Set(IList<ISwComponentPrototype> contextComponents, IPortPrototype port, IVariableDataPrototype dataElement);

        /// <summary>
        /// Set method.
        /// </summary>
        /// <remarks>
        /// Available methods:
        /// <br/>Check, CheckSet, TrySet, Set, References, GetTargetComponent, ToPathString
        /// </remarks>
        void Set(ISystem system, IList<ISwComponentPrototype> contextComponents, IPortPrototype port, IVariableDataPrototype dataElement);

        /// <summary>
        /// References method.
        /// </summary>
        /// <remarks>
        /// Available methods:
        /// <br/>Check, CheckSet, TrySet, Set, References, GetTargetComponent, ToPathString
        /// </remarks>
        bool References(IPortPrototype port, IVariableDataPrototype dataElement, params ISwComponentPrototype[] contextComponents);

        /// <summary>
        /// References method.
        /// </summary>
        /// <remarks>
        /// Available methods:
        /// <br/>Check, CheckSet, TrySet, Set, References, GetTargetComponent, ToPathString
        /// </remarks>
        bool References(IRootSwCompositionPrototype root, IPortPrototype port, IVariableDataPrototype elem, params ISwComponentPrototype[] contextComponents);

        /// <summary>
        /// References method.
        /// </summary>
        /// <remarks>
        /// Available methods:
        /// <br/>Check, CheckSet, TrySet, Set, References, GetTargetComponent, ToPathString
        /// </remarks>
        bool References(IList<ISwComponentPrototype> contextComponents, IPortPrototype port, IVariableDataPrototype dataElement);

        /// <summary>
        /// References method.
        /// </summary>
        /// <remarks>
        /// Available methods:
        /// <br/>Check, CheckSet, TrySet, Set, References, GetTargetComponent, ToPathString
        /// </remarks>
        bool References(IRootSwCompositionPrototype root, IList<ISwComponentPrototype> contextComponents, IPortPrototype port, IVariableDataPrototype elem);

        /// <summary>
        /// References method.
        /// </summary>
        /// <remarks>
        /// Available methods:
        /// <br/>Check, CheckSet, TrySet, Set, References, GetTargetComponent, ToPathString
        /// </remarks>
        bool References(IPortPrototype port, params ISwComponentPrototype[] contextComponents);

        /// <summary>
        /// References method.
        /// </summary>
        /// <remarks>
        /// Available methods:
        /// <br/>Check, CheckSet, TrySet, Set, References, GetTargetComponent, ToPathString
        /// </remarks>
        bool References(IRootSwCompositionPrototype root, IPortPrototype port, params ISwComponentPrototype[] contextComponents);

        /// <summary>
        /// References method.
        /// </summary>
        /// <remarks>
        /// Available methods:
        /// <br/>Check, CheckSet, TrySet, Set, References, GetTargetComponent, ToPathString
        /// </remarks>
        bool References(IList<ISwComponentPrototype> contextComponents, IPortPrototype port);

        /// <summary>
        /// References method.
        /// </summary>
        /// <remarks>
        /// Available methods:
        /// <br/>Check, CheckSet, TrySet, Set, References, GetTargetComponent, ToPathString
        /// </remarks>
        bool References(IRootSwCompositionPrototype root, IList<ISwComponentPrototype> contextComponents, IPortPrototype port);

        /// <summary>
        /// References method.
        /// </summary>
        /// <remarks>
        /// Available methods:
        /// <br/>Check, CheckSet, TrySet, Set, References, GetTargetComponent, ToPathString
        /// </remarks>
        bool References(params ISwComponentPrototype[] contextComponents);

        /// <summary>
        /// References method.
        /// </summary>
        /// <remarks>
        /// Available methods:
        /// <br/>Check, CheckSet, TrySet, Set, References, GetTargetComponent, ToPathString
        /// </remarks>
        bool References(IList<ISwComponentPrototype> contextComponents);

        /// <summary>
        /// References method.
        /// </summary>
        /// <remarks>
        /// Available methods:
        /// <br/>Check, CheckSet, TrySet, Set, References, GetTargetComponent, ToPathString
        /// </remarks>
        bool References(IRootSwCompositionPrototype root, IList<ISwComponentPrototype> contextComponents);

        /// <summary>
        /// GetTargetComponent method.
        /// </summary>
        /// <remarks>
        /// Available methods:
        /// <br/>Check, CheckSet, TrySet, Set, References, GetTargetComponent, ToPathString
        /// </remarks>
        IIdentifiable GetTargetComponent();

        /// <summary>
        /// ToPathString method.
        /// </summary>
        /// <remarks>
        /// Available methods:
        /// <br/>Check, CheckSet, TrySet, Set, References, GetTargetComponent, ToPathString
        /// </remarks>
        string ToPathString();

        /// <summary>
        /// ToPathString method.
        /// </summary>
        /// <remarks>
        /// Available methods:
        /// <br/>Check, CheckSet, TrySet, Set, References, GetTargetComponent, ToPathString
        /// </remarks>
        string ToPathString(ISystem system);

    }
}
