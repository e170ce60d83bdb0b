using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>
    /// <para>This meta-class represents an operation that can be invoked using
    /// client/server communication. An operation may have zero or more
    /// arguments.</para>
    /// </summary>
    public interface IClientServerOperation : IIdentifiable, IAmANamespace, IAtpClassifier, IAtpFeature, IAtpStructureElement
    {
        int MoveUpArgument(IArgumentDataPrototype item);

        int MoveDownArgument(IArgumentDataPrototype item);

        bool CheckIsCompatible(IClientServerOperation client, IList<RawMessage> result, IPortInterfaceMapping mapping, IClientServerOperationMapping operationMapping, ISwComponentType portOwner, ISwComponentType rightPortOwner);

        bool CheckIsServerOperationCompatible(IClientServerOperation otherServer, IPortPrototype thisPort, IPortPrototype otherPort, ISwcInternalBehavior thisIb, ISwcInternalBehavior otherIb, IList<RawMessage> errorReport);

        /// <summary>
        /// <para>Access to arguments of an operation. An operation may have zero or
        /// more arguments.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IArgumentDataPrototype> Arguments { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> DiagArgIntegrity { get; }

        /// <summary>
        /// <para>If true the client does not expect an answer from the server for any
        ///  operation invocation via this client server port interface.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> FireAndForget { get; }

        [GeneratedCode("AR", "")]
        IARListDescriptor<IApApplicationError> PossibleApErrorRefs { get; }

        [GeneratedCode("AR", "")]
        IARListDescriptor<IApApplicationErrorSet> PossibleApErrorSetRefs { get; }

        /// <summary>
        /// <para>Application defined error(s) in this operation.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<IApplicationError> PossibleErrorRefs { get; }

        /// <summary>
        /// <para>Variant parameter of ClientServerOperation</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

    }
}
