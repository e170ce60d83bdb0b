using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate;
using System.Linq;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    /// <summary>
    /// Contains static extension methods for type <see cref="ISystem"/>.
    /// </summary>
    public static partial class SystemExtension
    {
        #region DataMapping

        #region Check DataMapping methods
        /// <summary>
        /// Checks whether a <see cref="SenderReceiverToSignalMapping"/> or a <see cref="SenderReceiverToSignalGroupMapping"/> between the given <see cref="SwComponentPrototype"/>s can be successfully created.
        /// </summary>
        /// <param name="port">The <see cref="PortPrototype"/> in the specified <see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.</param>
        /// <param name="dataElement">The <see cref="DataElement"/> for the data mapping that should be exchanged between the given <see cref="SwComponentPrototype"/>s.</param>
        /// <param name="swcs"><see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.
        /// <para>If not specified, the root composition is used. In this case the receiver port is used to determine the instances from the composition hierarchy.</para></param>
        /// <returns>A new instance of <see cref="ElementCheckResult"/>.</returns>
        /// <seealso cref="CreateDataMapping(ISystem, IPortPrototype, IVariableDataPrototype, ISwComponentPrototype[])"/>
        /// <seealso cref="TryCreateDataMapping(ISystem, IPortPrototype, IVariableDataPrototype, out IDataMapping, ISwComponentPrototype[])"/>
        public static ElementCheckResult CheckCreateDataMapping(this ISystem system, IPortPrototype port, IVariableDataPrototype dataElement, params ISwComponentPrototype[] swcs)
        {
            // When no components are passed, the params array is empty rather than null. The
            // checks therefore receive an empty list, not the null that selects the root
            // composition.
            return system.CheckCreateDataMapping(swcs, port, dataElement);
        }

        /// <summary>
        /// Checks whether a <see cref="SenderReceiverToSignalMapping"/> or a <see cref="SenderReceiverToSignalGroupMapping"/> between the given <see cref="SwComponentPrototype"/>s can be successfully created.
        /// </summary>
        /// <param name="swcs">List of <see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.
        /// <para>If <c>null</c>, the root composition is used. In this case the receiver port is used to determine the instances from the composition hierarchy.</para></param>
        /// <param name="port">The PortPrototype in the specified SwComponentPrototypes to be used for the DataElementIRef.</param>
        /// <param name="dataElement">The DataElement for the data mapping that should be exchanged between the given SwComponentPrototypes.</param>
        /// <returns>A new instance of <see cref="ElementCheckResult"/>.</returns>
        /// <seealso cref="CreateDataMapping(ISystem, IList{ISwComponentPrototype}, IPortPrototype, IVariableDataPrototype)"/>
        /// <seealso cref="TryCreateDataMapping(ISystem, IList{ISwComponentPrototype}, IPortPrototype, IVariableDataPrototype, out IDataMapping)"/>
        public static ElementCheckResult CheckCreateDataMapping(this ISystem system, IList<ISwComponentPrototype> swcs, IPortPrototype port, IVariableDataPrototype dataElement)
        {
            ElementCheckResult result;

            // The bitwise & is used instead of &&, so all three checks always run and their
            // results are combined. The caller therefore gets every failing reason at once, not
            // only the first.
            result = system.CheckIsWriteable() & system.CheckDataElementIrefForComponentType(system.GetRootSoftwareComposition(), swcs) &
              system.CheckDataElementIrefForNonEmptySRInterface(swcs, port);

            // The data element checks below assume the port's interface is non-empty and the
            // component context is valid. For that reason they run only after these basic checks
            // have passed.
            if (!result)
            {
                return result;
            }

            // The | accepts a data element that suits either target kind. A primitive or
            // uint8-array element suits a signal mapping, and a composite element suits a signal
            // group mapping. This mirrors TryCreateDataMapping, which tries the signal mapping
            // first and falls back to the group mapping.
            ElementCheckResult checkResult = system.CheckDataElementIrefForPrimitiveOrUInt8ArrayDataElement(port, dataElement) |
                system.CheckDataElementIrefForCompositeDataElement(port, dataElement);

            return result & checkResult;
        }
        #endregion

        #region Try and Create DataMapping methods
        /// <summary>
        /// Tries to create a <see cref="SenderReceiverToSignalMapping"/> or a <see cref="SenderReceiverToSignalGroupMapping"/> between the given <see cref="SwComponentPrototype"/>s.
        /// <para>A new <see cref="SystemMapping"/> object will be created if your project does not contain any objects of this type.</para>
        /// </summary>
        /// <param name="port">The <see cref="PortPrototype"/> in the specified <see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.</param>
        /// <param name="dataElement">The <see cref="DataElement"/> for the data mapping that should be exchanged between the given <see cref="SwComponentPrototype"/>s.</param>
        /// <param name="dataMapping">If succeeded, the newly created <see cref="SenderReceiverToSignalMapping"/> or <see cref="SenderReceiverToSignalGroupMapping"/>.</param>
        /// <param name="swcs"><see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.
        /// <para>If not specified, the root composition is used. In this case the receiver port is used to determine the instances from the composition hierarchy.</para></param>
        /// <returns>A new instance of <see cref="ElementCheckResult"/>.</returns>
        /// <seealso cref="CheckCreateDataMapping(ISystem, IPortPrototype, IVariableDataPrototype, ISwComponentPrototype[])"/>
        /// <seealso cref="CreateDataMapping(ISystem, IPortPrototype, IVariableDataPrototype, ISwComponentPrototype[])"/>
        public static ElementCheckResult TryCreateDataMapping(this ISystem system, IPortPrototype port, IVariableDataPrototype dataElement, out IDataMapping dataMapping, params ISwComponentPrototype[] swcs)
        {
            // When nothing is passed, swcs is an empty array, not null. It is forwarded as is.
            return system.TryCreateDataMapping(swcs, port, dataElement, out dataMapping);
        }

        /// <summary>
        /// Tries to create a <see cref="SenderReceiverToSignalMapping"/> between the given <see cref="SwComponentPrototype"/>s.
        /// <para>A new <see cref="SystemMapping"/> object will be created if your project does not contain any objects of this type.</para>
        /// </summary>
        /// <param name="swcs"><see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.
        /// <para>If <c>null</c>, the root composition is used. In this case the receiver port is used to determine the instances from the composition hierarchy.</para></param>
        /// <param name="port">The <see cref="PortPrototype"/> in the specified <see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.</param>
        /// <param name="dataElement">The <see cref="DataElement"/> for the data mapping that should be exchanged between the given <see cref="SwComponentPrototype"/>s.</param>
        /// <param name="dataMapping">If succeeded, the newly created <see cref="SenderReceiverToSignalMapping"/> or <see cref="SenderReceiverToSignalGroupMapping"/>.</param>
        /// <returns>A new instance of <see cref="ElementCheckResult"/>.</returns>
        /// <seealso cref="CheckCreateDataMapping(ISystem, IList{ISwComponentPrototype}, IPortPrototype, IVariableDataPrototype)"/>
        /// <seealso cref="CreateDataMapping(ISystem, IList{ISwComponentPrototype}, IPortPrototype, IVariableDataPrototype)"/>
        public static ElementCheckResult TryCreateDataMapping(this ISystem system, IList<ISwComponentPrototype> swcs, IPortPrototype port, IVariableDataPrototype dataElement, out IDataMapping dataMapping)
        {
            ElementCheckResult result;

            // The signal mapping is tried first. A data element that fails the primitive or
            // uint8-array check then falls through to the signal group attempt.
            result = system.TryCreateSenderReceiverToSignalMapping(swcs, port, dataElement, out ISenderReceiverToSignalMapping mapping);

            dataMapping = mapping;
            if (!result)
            {
                // Only the result of the group attempt is returned, so a failure message from the
                // first attempt is not reported. dataMapping is overwritten, so it is null when
                // the group check fails. It may also be a partly set-up group mapping when setting
                // its reference fails.
                result = system.TryCreateSenderReceiverToSignalGroupMapping(swcs, port, dataElement, out ISenderReceiverToSignalGroupMapping groupMapping);
                dataMapping = groupMapping;
            }

            return result;
        }
        #endregion

        #region Create DataMapping methods
        /// <summary>
        /// Creates a <see cref="SenderReceiverToSignalMapping"/> or a <see cref="SenderReceiverToSignalGroupMapping"/> between the given <see cref="SwComponentPrototype"/>s.
        /// <para>A new <see cref="SystemMapping"/> object will be created if your project does not contain any objects of this type.</para>
        /// </summary>
        /// <param name="port">The <see cref="PortPrototype"/> in the specified <see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.</param>
        /// <param name="dataElement">The <see cref="DataElement"/> for the data mapping that should be exchanged between the given <see cref="SwComponentPrototype"/>s.</param>
        /// <param name="swcs"><see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.
        /// <para>If not specified, the root composition is used. In this case the receiver port is used to determine the instances from the composition hierarchy.</para></param>
        /// <returns>Returns created <see cref="IDataMapping"/>.</returns>
        /// <seealso cref="CheckCreateDataMapping(ISystem, IPortPrototype, IVariableDataPrototype, ISwComponentPrototype[])"/>
        /// <seealso cref="TryCreateDataMapping(ISystem, IPortPrototype, IVariableDataPrototype, out IDataMapping, ISwComponentPrototype[])"/>
        public static IDataMapping CreateDataMapping(this ISystem system, IPortPrototype port, IVariableDataPrototype dataElement, params ISwComponentPrototype[] swcs)
        {
            return system.CreateDataMapping(swcs, port, dataElement);
        }

        /// <summary>
        /// Creates a <see cref="SenderReceiverToSignalMapping"/> or a <see cref="SenderReceiverToSignalGroupMapping"/> between the given <see cref="SwComponentPrototype"/>s.
        /// <para>A new <see cref="SystemMapping"/> object will be created if your project does not contain any objects of this type.</para>
        /// </summary>
        /// <param name="swcs"><see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.
        /// <para>If <c>null</c>, the root composition is used. In this case the receiver port is used to determine the instances from the composition hierarchy.</para></param>
        /// <param name="port">The <see cref="PortPrototype"/> in the specified <see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.</param>
        /// <param name="dataElement">The <see cref="DataElement"/> for the data mapping that should be exchanged between the given <see cref="SwComponentPrototype"/>s.</param>
        /// <returns>Returns created <see cref="IDataMapping"/>.</returns>
        /// <seealso cref="CheckCreateDataMapping(ISystem, IList{ISwComponentPrototype}, IPortPrototype, IVariableDataPrototype)"/>
        /// <seealso cref="TryCreateDataMapping(ISystem, IList{ISwComponentPrototype}, IPortPrototype, IVariableDataPrototype, out IDataMapping)"/>
        public static IDataMapping CreateDataMapping(this ISystem system, IList<ISwComponentPrototype> swcs, IPortPrototype port, IVariableDataPrototype dataElement)
        {
            // EvaluateResultForException turns a failing result into an exception. dataMapping is
            // therefore returned only on success. Because the mapping is added to the model before
            // its references are set, a late failure may still leave a mapping behind after the
            // exception.
            EvaluateResultForException(system.TryCreateDataMapping(swcs, port, dataElement, out IDataMapping dataMapping));
            return dataMapping;
        }
        #endregion

        #region Check TryCreate and Create SenderReceiverToSignalMapping Methods
        /// <summary>
        /// Checks whether a <see cref="SenderReceiverToSignalMapping"/> between the given <see cref="SwComponentPrototype"/>s can be successfully created.
        /// </summary>
        /// <param name="port">The <see cref="PortPrototype"/> in the given <see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.</param>
        /// <param name="dataElement">The primitive <see cref="DataElement"/> for the data mapping that should be sent between the given <see cref="SwComponentPrototype"/>s.</param>
        /// <param name="swcs"><see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.
        /// <para>If not specified, the root composition is used. In this case the receiver port is used to determine the instances from the composition hierarchy.</para></param>
        /// <returns>A new instance of <see cref="ElementCheckResult"/>.</returns>
        /// <seealso cref="CreateSenderReceiverToSignalMapping(ISystem, IPortPrototype, IVariableDataPrototype, ISystemSignal, ISwComponentPrototype[])"/>
        /// <seealso cref="TryCreateSenderReceiverToSignalMapping(ISystem, IPortPrototype, IVariableDataPrototype, out ISenderReceiverToSignalMapping, ISystemSignal, ISwComponentPrototype[])"/>
        public static ElementCheckResult CheckCreateSenderReceiverToSignalMapping(this ISystem system, IPortPrototype port, IVariableDataPrototype dataElement, params ISwComponentPrototype[] swcs)
        {
            return system.CheckCreateSenderReceiverToSignalMapping(swcs, port, dataElement);
        }

        /// <summary>
        /// Checks whether a <see cref="SenderReceiverToSignalMapping"/> between the given <see cref="SwComponentPrototype"/>s can be successfully created.
        /// </summary>
        /// <param name="swcs"><see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.
        /// <para>If <c>null</c>, the root composition is used. In this case the receiver port is used to determine the instances from the composition hierarchy.</para></param>
        /// <param name="port">The <see cref="PortPrototype"/> in the given <see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.</param>
        /// <param name="dataElement">The primitive <see cref="DataElement"/> for the data mapping that should be sent between the given <see cref="SwComponentPrototype"/>s.</param>
        /// <returns>A new instance of <see cref="ElementCheckResult"/>.</returns>
        /// <seealso cref="CreateSenderReceiverToSignalMapping(ISystem, IList{ISwComponentPrototype}, IPortPrototype, IVariableDataPrototype, ISystemSignal)"/>
        /// <seealso cref="TryCreateSenderReceiverToSignalMapping(ISystem, IList{ISwComponentPrototype}, IPortPrototype, IVariableDataPrototype, out ISenderReceiverToSignalMapping, ISystemSignal, bool)"/>
        public static ElementCheckResult CheckCreateSenderReceiverToSignalMapping(this ISystem system, IList<ISwComponentPrototype> swcs, IPortPrototype port, IVariableDataPrototype dataElement, bool allowComplexDataElement = false)
        {
            ElementCheckResult result = system.CheckIsWriteable() & system.CheckDataElementIrefForComponentType(system.GetRootSoftwareComposition(), swcs) &
                system.CheckDataElementIrefForNonEmptySRInterface(swcs, port);

            // With allowComplexDataElement true, the primitive or uint8-array check is skipped
            // entirely. No check on the kind of the data element is applied in its place.
            if (!allowComplexDataElement)
            {
                result &= system.CheckDataElementIrefForPrimitiveOrUInt8ArrayDataElement(port, dataElement);
            }

            return result;
        }

        /// <summary>
        /// Checks whether a <see cref="SenderReceiverToSignalGroupMapping"/> between the given <see cref="SwComponentPrototype"/>s can be successfully created.
        /// </summary>
        /// <param name="port">The <see cref="PortPrototype"/> in the given <see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.</param>
        /// <param name="dataElement">The primitive <see cref="DataElement"/> for the data mapping that should be sent between the given <see cref="SwComponentPrototype"/>s.</param>
        /// <param name="swcs"><see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.
        /// <para>If not specified, the root composition is used. In this case the receiver port is used to determine the instances from the composition hierarchy.</para></param>
        /// <returns>A new instance of <see cref="ElementCheckResult"/>.</returns>
        /// <seealso cref="CreateSenderReceiverToSignalGroupMapping(ISystem, IPortPrototype, IVariableDataPrototype, ISystemSignalGroup, ISwComponentPrototype[])"/>
        /// <seealso cref="TryCreateSenderReceiverToSignalGroupMapping(ISystem, IPortPrototype, IVariableDataPrototype, out ISenderReceiverToSignalGroupMapping, ISystemSignalGroup, ISwComponentPrototype[])"/>
        public static ElementCheckResult CheckCreateSenderReceiverToSignalGroupMapping(this ISystem system, IPortPrototype port, IVariableDataPrototype dataElement, params ISwComponentPrototype[] swcs)
        {
            return system.CheckCreateSenderReceiverToSignalGroupMapping(swcs, port, dataElement);
        }

        /// <summary>
        /// Checks whether a <see cref="SenderReceiverToSignalGroupMapping"/> between the given <see cref="SwComponentPrototype"/>s can be successfully created.
        /// </summary>
        /// <param name="swcs"><see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.
        /// <para>If <c>null</c>, the root composition is used. In this case the receiver port is used to determine the instances from the composition hierarchy.</para></param>
        /// <param name="port">The <see cref="PortPrototype"/> in the given <see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.</param>
        /// <param name="dataElement">The primitive <see cref="DataElement"/> for the data mapping that should be sent between the given <see cref="SwComponentPrototype"/>s.</param>
        /// <returns>A new instance of <see cref="ElementCheckResult"/>.</returns>
        /// <seealso cref="CreateSenderReceiverToSignalGroupMapping(ISystem, IList{ISwComponentPrototype}, IPortPrototype, IVariableDataPrototype, ISystemSignalGroup)"/>
        /// <seealso cref="TryCreateSenderReceiverToSignalGroupMapping(ISystem, IList{ISwComponentPrototype}, IPortPrototype, IVariableDataPrototype, out ISenderReceiverToSignalGroupMapping, ISystemSignalGroup)"/>
        public static ElementCheckResult CheckCreateSenderReceiverToSignalGroupMapping(this ISystem system, IList<ISwComponentPrototype> swcs, IPortPrototype port, IVariableDataPrototype dataElement)
        {
            ElementCheckResult result = system.CheckIsWriteable() & system.CheckDataElementIrefForComponentType(system.GetRootSoftwareComposition(), swcs) &
                system.CheckDataElementIrefForNonEmptySRInterface(swcs, port);

            // A signal group mapping requires a composite data element. This is the counterpart of
            // the primitive or uint8-array check used for signal mappings.
            return result & system.CheckDataElementIrefForCompositeDataElement(port, dataElement);
        }


        /// <summary>
        /// Tries to create an <see cref="SenderReceiverToSignalMapping"/> between the given <see cref="SwComponentPrototype"/>s.
        /// <para>A new <see cref="SystemMapping"/> object will be created if your project does not contain any objects of this type.</para>
        /// </summary>
        /// <param name="port">The <see cref="PortPrototype"/> in the given <see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.</param>
        /// <param name="dataElement">The primitive <see cref="DataElement"/> for the data mapping that should be sent between the given <see cref="SwComponentPrototype"/>s.</param>
        /// <param name="mapping">If succeeded, the newly created <see cref="SenderReceiverToSignalMapping"/>.</param>
        /// <param name="systemSignal">The <see cref="SystemSignal"/> for the data mapping that should be sent between the given <see cref="SwComponentPrototype"/>s.
        /// <para>If a <see cref="SystemSignal"/> shall be assigned later, pass <c>null</c> (or <c>default</c> for C# 7.1 and above).</para></param>
        /// <param name="swcs"><see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.
        /// <para>If not specified, the root composition is used. In this case the receiver port is used to determine the instances from the composition hierarchy.</para></param>
        /// <returns>A new instance of <see cref="ElementCheckResult"/>.</returns>
        /// <seealso cref="CheckCreateSenderReceiverToSignalMapping(ISystem, IPortPrototype, IVariableDataPrototype, ISwComponentPrototype[])"/>
        /// <seealso cref="CreateSenderReceiverToSignalMapping(ISystem, IPortPrototype, IVariableDataPrototype, ISystemSignal, ISwComponentPrototype[])"/>
        public static ElementCheckResult TryCreateSenderReceiverToSignalMapping(this ISystem system, IPortPrototype port, IVariableDataPrototype dataElement, out ISenderReceiverToSignalMapping mapping, ISystemSignal systemSignal = null, params ISwComponentPrototype[] swcs)
        {
            return system.TryCreateSenderReceiverToSignalMapping(swcs, port, dataElement, out mapping, systemSignal);
        }

        /// <summary>
        /// Tries to create an <see cref="SenderReceiverToSignalMapping"/> between the given <see cref="SwComponentPrototype"/>s.
        /// <para>A new <see cref="SystemMapping"/> object will be created if your project does not contain any objects of this type.</para>
        /// </summary>
        /// <param name="swcs"><see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.
        /// <para>If <c>null</c>, the root composition is used. In this case the receiver port is used to determine the instances from the composition hierarchy.</para></param>
        /// <param name="port">The <see cref="PortPrototype"/> in the given <see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.</param>
        /// <param name="dataElement">The primitive <see cref="DataElement"/> for the data mapping that should be sent between the given <see cref="SwComponentPrototype"/>s.</param>
        /// <param name="mapping">If succeeded, the newly created <see cref="SenderReceiverToSignalMapping"/>.</param>
        /// <param name="systemSignal">The <see cref="SystemSignal"/> to be used for the data mapping.
        /// <para>If a <see cref="SystemSignal"/> shall be assigned later, pass <c>null</c> (or <c>default</c> for C# 7.1 and above).</para></param>
        /// <returns>A new instance of <see cref="ElementCheckResult"/>.</returns>
        /// <seealso cref="CheckCreateSenderReceiverToSignalMapping(ISystem, IList{ISwComponentPrototype}, IPortPrototype, IVariableDataPrototype, bool)"/>
        /// <seealso cref="CreateSenderReceiverToSignalMapping(ISystem, IList{ISwComponentPrototype}, IPortPrototype, IVariableDataPrototype, ISystemSignal)"/>
        public static ElementCheckResult TryCreateSenderReceiverToSignalMapping(this ISystem system, IList<ISwComponentPrototype> swcs, IPortPrototype port, IVariableDataPrototype dataElement, out ISenderReceiverToSignalMapping mapping, ISystemSignal systemSignal = null, bool allowComplexDataElement = false)
        {
            var result = system.CheckCreateSenderReceiverToSignalMapping(swcs, port, dataElement, allowComplexDataElement);

            if (result)
            {
                // The mapping is added to the system mapping before its references are set.
                // GetOrCreateSystemMapping may create a new SystemMapping as a side effect. If
                // TrySetDataElementIref or the signal assignment fails afterwards, the new mapping
                // stays in DataMappings and is still returned through mapping with a failing
                // result.
                mapping = system.GetOrCreateSystemMapping().DataMappings.AddNewSenderReceiverToSignalMapping();
                result = mapping.TrySetDataElementIref(swcs, port, dataElement);
                if (result)
                {
                    // A null systemSignal is passed on to TrySet unchanged. This allows the signal
                    // to be assigned later, as the parameter documentation allows.
                    result = mapping.SystemSignalRef.TrySet(systemSignal);
                }
            }
            else
            {
                mapping = null;
            }

            return result;
        }
        #endregion

        #region Try Create SenderReceiverToSignalGroupMapping Methods
        /// <summary>
        /// Tries to create an <see cref="SenderReceiverToSignalGroupMapping"/> between the given <see cref="SwComponentPrototype"/>s.
        /// <para>A new <see cref="SystemMapping"/> object will be created if your project does not contain any objects of this type.</para>
        /// </summary>
        /// <param name="port">The <see cref="PortPrototype"/> in the given <see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.</param>
        /// <param name="dataElement">The primitive <see cref="DataElement"/> for the data mapping that should be sent between the given <see cref="SwComponentPrototype"/>s.</param>
        /// <param name="mapping">If succeeded, the newly created <see cref="SenderReceiverToSignalMapping"/>.</param>
        /// <param name="systemSignalGroup">The <see cref="SystemSignalGroup"/> for the signal group that should be sent between the given <see cref="SwComponentPrototype"/>s.
        /// <para>If a <see cref="SystemSignalGroup"/> shall be assigned later, pass <c>null</c> (or <c>default</c> for C# 7.1 and above).</para></param>
        /// <param name="swcs"><see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.
        /// <para>If not specified, the root composition is used. In this case the receiver port is used to determine the instances from the composition hierarchy.</para></param>
        /// <returns>A new instance of <see cref="ElementCheckResult"/>.</returns>
        /// <seealso cref="CheckCreateSenderReceiverToSignalGroupMapping(ISystem, IPortPrototype, IVariableDataPrototype, ISwComponentPrototype[])"/>
        /// <seealso cref="CreateSenderReceiverToSignalGroupMapping(ISystem, IPortPrototype, IVariableDataPrototype, ISystemSignalGroup, ISwComponentPrototype[])"/>
        public static ElementCheckResult TryCreateSenderReceiverToSignalGroupMapping(this ISystem system, IPortPrototype port, IVariableDataPrototype dataElement, out ISenderReceiverToSignalGroupMapping mapping, ISystemSignalGroup systemSignalGroup = null, params ISwComponentPrototype[] swcs)
        {
            return system.TryCreateSenderReceiverToSignalGroupMapping(swcs, port, dataElement, out mapping, systemSignalGroup);
        }

        /// <summary>
        /// Tries to create an <see cref="SenderReceiverToSignalGroupMapping"/> between the given <see cref="SwComponentPrototype"/>s.
        /// <para>A new <see cref="SystemMapping"/> object will be created if your project does not contain any objects of this type.</para>
        /// </summary>
        /// <param name="swcs"><see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.
        /// <para>If <c>null</c>, the root composition is used. In this case the receiver port is used to determine the instances from the composition hierarchy.</para></param>
        /// <param name="port">The <see cref="PortPrototype"/> in the given <see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.</param>
        /// <param name="dataElement">The primitive <see cref="DataElement"/> for the data mapping that should be sent between the given <see cref="SwComponentPrototype"/>s.</param>
        /// <param name="mapping">If succeeded, the newly created <see cref="SenderReceiverToSignalMapping"/>.</param>
        /// <param name="systemSignalGroup">The <see cref="SystemSignalGroup"/> for the signal group that should be sent between the given <see cref="SwComponentPrototype"/>s.
        /// <para>If a <see cref="SystemSignalGroup"/> shall be assigned later, pass <c>null</c> (or <c>default</c> for C# 7.1 and above).</para></param>
        /// <returns>A new instance of <see cref="ElementCheckResult"/>.</returns>
        /// <seealso cref="CheckCreateSenderReceiverToSignalGroupMapping(ISystem, IList{ISwComponentPrototype}, IPortPrototype, IVariableDataPrototype)"/>
        /// <seealso cref="CreateSenderReceiverToSignalGroupMapping(ISystem, IList{ISwComponentPrototype}, IPortPrototype, IVariableDataPrototype, ISystemSignalGroup)"/>
        public static ElementCheckResult TryCreateSenderReceiverToSignalGroupMapping(this ISystem system, IList<ISwComponentPrototype> swcs, IPortPrototype port, IVariableDataPrototype dataElement, out ISenderReceiverToSignalGroupMapping mapping, ISystemSignalGroup systemSignalGroup = null)
        {
            var result = system.CheckCreateSenderReceiverToSignalGroupMapping(swcs, port, dataElement);

            if (result)
            {
                // As with signal mappings, the group mapping is added first and its references are
                // set afterwards. A failure after this point leaves the added mapping in place and
                // still returns it.
                mapping = system.GetOrCreateSystemMapping().DataMappings.AddNewSenderReceiverToSignalGroupMapping();
                result = mapping.TrySetDataElementIref(swcs, port, dataElement);
                if (result)
                {
                    // A null systemSignalGroup is passed to TrySet as-is, so the group can be
                    // assigned later.
                    result = mapping.SignalGroupRef.TrySet(systemSignalGroup);
                }
            }
            else
            {
                mapping = null;
            }

            return result;
        }
        #endregion

        #region Create SenderReceiverToSignalMapping Methods
        /// <summary>
        /// Creates an <see cref="SenderReceiverToSignalMapping"/> between the given <see cref="SwComponentPrototype"/>s.
        /// <para>A new <see cref="SystemMapping"/> object will be created if your project does not contain any objects of this type.</para>
        /// </summary>
        /// <param name="port">The <see cref="PortPrototype"/> in the given <see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.</param>
        /// <param name="dataElement">The primitive <see cref="DataElement"/> for the data mapping that should be sent between the given <see cref="SwComponentPrototype"/>s.</param>
        /// <param name="systemSignal">The <see cref="SystemSignal"/> to be used for the data mapping.
        /// <para>If a <see cref="SystemSignal"/> shall be assigned later, pass <c>null</c> (or <c>default</c> for C# 7.1 and above).</para></param>
        /// <param name="swcs"><see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.
        /// <para>If not specified, the root composition is used. In this case the receiver port is used to determine the instances from the composition hierarchy.</para></param>
        /// <returns>Returns created <see cref="ISenderReceiverToSignalMapping"/>.</returns>
        /// <seealso cref="CheckCreateSenderReceiverToSignalMapping(ISystem, IPortPrototype, IVariableDataPrototype, ISwComponentPrototype[])"/>
        /// <seealso cref="TryCreateSenderReceiverToSignalMapping(ISystem, IPortPrototype, IVariableDataPrototype, out ISenderReceiverToSignalMapping, ISystemSignal, ISwComponentPrototype[])"/>
        public static ISenderReceiverToSignalMapping CreateSenderReceiverToSignalMapping(this ISystem system, IPortPrototype port, IVariableDataPrototype dataElement, ISystemSignal systemSignal = null, params ISwComponentPrototype[] swcs)
        {
            return system.CreateSenderReceiverToSignalMapping(swcs, port, dataElement, systemSignal);
        }

        /// <summary>
        /// Creates an <see cref="SenderReceiverToSignalMapping"/> between the given <see cref="SwComponentPrototype"/>s.
        /// <para>A new <see cref="SystemMapping"/> object will be created if your project does not contain any objects of this type.</para>
        /// </summary>
        /// <param name="swcs"><see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.
        /// <para>If <c>null</c>, the root composition is used. In this case the receiver port is used to determine the instances from the composition hierarchy.</para></param>
        /// <param name="port">The <see cref="PortPrototype"/> in the given <see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.</param>
        /// <param name="dataElement">The primitive <see cref="DataElement"/> for the data mapping that should be sent between the given <see cref="SwComponentPrototype"/>s.</param>
        /// <param name="systemSignal">The <see cref="SystemSignal"/> to be used for the data mapping.
        /// <para>If a <see cref="SystemSignal"/> shall be assigned later, pass <c>null</c> (or <c>default</c> for C# 7.1 and above).</para></param>
        /// <returns>Returns created <see cref="ISenderReceiverToSignalMapping"/>.</returns>
        /// <seealso cref="CheckCreateSenderReceiverToSignalMapping(ISystem, IList{ISwComponentPrototype}, IPortPrototype, IVariableDataPrototype, bool)"/>
        /// <seealso cref="TryCreateSenderReceiverToSignalMapping(ISystem, IList{ISwComponentPrototype}, IPortPrototype, IVariableDataPrototype, out ISenderReceiverToSignalMapping, ISystemSignal, bool)"/>
        public static ISenderReceiverToSignalMapping CreateSenderReceiverToSignalMapping(this ISystem system, IList<ISwComponentPrototype> swcs, IPortPrototype port, IVariableDataPrototype dataElement, ISystemSignal systemSignal = null)
        {
            // This throws through EvaluateResultForException on failure. A mapping added before a
            // failed reference assignment is not rolled back here.
            EvaluateResultForException(system.TryCreateSenderReceiverToSignalMapping(swcs, port, dataElement, out ISenderReceiverToSignalMapping mapping, systemSignal));
            return mapping;
        }
        #endregion

        #region Create SenderReceiverToSignalGroupMapping
        /// <summary>
        /// Creates an <see cref="SenderReceiverToSignalGroupMapping"/> between the given <see cref="SwComponentPrototype"/>s.
        /// <para>A new <see cref="SystemMapping"/> object will be created if your project does not contain any objects of this type.</para>
        /// </summary>
        /// <param name="port">The <see cref="PortPrototype"/> in the given <see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.</param>
        /// <param name="dataElement">The primitive <see cref="DataElement"/> for the data mapping that should be sent between the given <see cref="SwComponentPrototype"/>s.</param>
        /// <param name="systemSignalGroup">The <see cref="SystemSignalGroup"/> for the signal group that should be sent between the given <see cref="SwComponentPrototype"/>s.
        /// <para>If a <see cref="SystemSignalGroup"/> shall be assigned later, pass <c>null</c> (or <c>default</c> for C# 7.1 and above).</para></param>
        /// <param name="swcs"><see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.
        /// <para>If not specified, the root composition is used. In this case the receiver port is used to determine the instances from the composition hierarchy.</para></param>
        /// <returns>Returns created <see cref="ISenderReceiverToSignalGroupMapping"/>.</returns>
        /// <seealso cref="CheckCreateSenderReceiverToSignalGroupMapping(ISystem, IPortPrototype, IVariableDataPrototype, ISwComponentPrototype[])"/>
        /// <seealso cref="TryCreateSenderReceiverToSignalGroupMapping(ISystem, IPortPrototype, IVariableDataPrototype, out ISenderReceiverToSignalGroupMapping, ISystemSignalGroup, ISwComponentPrototype[])"/>
        public static ISenderReceiverToSignalGroupMapping CreateSenderReceiverToSignalGroupMapping(this ISystem system, IPortPrototype port, IVariableDataPrototype dataElement, ISystemSignalGroup systemSignalGroup = null, params ISwComponentPrototype[] swcs)
        {
            return system.CreateSenderReceiverToSignalGroupMapping(swcs, port, dataElement, systemSignalGroup);
        }

        /// <summary>
        /// Creates an <see cref="SenderReceiverToSignalGroupMapping"/> between the given <see cref="SwComponentPrototype"/>s.
        /// <para>A new <see cref="SystemMapping"/> object will be created if your project does not contain any objects of this type.</para>
        /// </summary>
        /// <param name="swcs"><see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.
        /// <para>If <c>null</c>, the root composition is used. In this case the receiver port is used to determine the instances from the composition hierarchy.</para></param>
        /// <param name="port">The <see cref="PortPrototype"/> in the given <see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.</param>
        /// <param name="dataElement">The primitive <see cref="DataElement"/> for the data mapping that should be sent between the given <see cref="SwComponentPrototype"/>s.</param>
        /// <param name="systemSignalGroup">The <see cref="SystemSignalGroup"/> for the signal group that should be sent between the given <see cref="SwComponentPrototype"/>s.
        /// <para>If a <see cref="SystemSignalGroup"/> shall be assigned later, pass <c>null</c> (or <c>default</c> for C# 7.1 and above).</para></param>
        /// <returns>Returns created <see cref="ISenderReceiverToSignalGroupMapping"/>.</returns>
        /// <seealso cref="CheckCreateSenderReceiverToSignalGroupMapping(ISystem, IList{ISwComponentPrototype}, IPortPrototype, IVariableDataPrototype)"/>
        /// <seealso cref="TryCreateSenderReceiverToSignalGroupMapping(ISystem, IList{ISwComponentPrototype}, IPortPrototype, IVariableDataPrototype, out ISenderReceiverToSignalGroupMapping, ISystemSignalGroup)"/>
        public static ISenderReceiverToSignalGroupMapping CreateSenderReceiverToSignalGroupMapping(this ISystem system, IList<ISwComponentPrototype> swcs, IPortPrototype port, IVariableDataPrototype dataElement, ISystemSignalGroup systemSignalGroup = null)
        {
            // This throws through EvaluateResultForException on failure. A group mapping added
            // before a failed reference assignment stays in the model.
            EvaluateResultForException(system.TryCreateSenderReceiverToSignalGroupMapping(swcs, port, dataElement, out ISenderReceiverToSignalGroupMapping mapping, systemSignalGroup));
            return mapping;
        }
        #endregion

        #region Remove DataMapping Methods
        /// <summary>
        /// Removes the given <paramref name="dataMapping"/> from the given <see cref="ISystem"/>.
        /// </summary>
        /// <param name="system">ISystem instance from the project</param>
        /// <param name="dataMapping">IDataMapping to be removed</param>
        /// <returns>
        /// <c>true</c> if success, <c>false</c> if the given <paramref name="dataMapping"/> was not owned by the <paramref name="system"/>.<para>
        /// </para></returns>
        public static bool RemoveDataMapping(this ISystem system, IDataMapping dataMapping)
        {
            // The checks run left to right and short-circuit. The mapping must be owned by a
            // system mapping, that system mapping must belong to this system, and only then is it
            // removed from the owner's collection. A mapping owned by another system's mapping is
            // left untouched and the method returns false.
            return dataMapping.Owner is ISystemMapping sysMapping && system.Mappings.Contains(sysMapping) && sysMapping.DataMappings.Remove(dataMapping);
        }

        /// <summary>
        /// Removes all of the <see cref="IDataMapping"/>s between the given <paramref name="swcs"/>.
        /// </summary>
        /// <param name="system">ISystem instance from the project</param>
        /// <param name="port">The <see cref="PortPrototype"/> in the given <see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.</param>
        /// <param name="dataElement">The primitive <see cref="DataElement"/> for the data mapping that should be sent between the given <see cref="SwComponentPrototype"/>s.</param>
        /// <param name="swcs"><see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.</param>
        /// <returns>
        /// <c>true</c> if mappings were found and removed, <c>false</c> if no mappings were found.<para>
        /// </para></returns>
        public static bool RemoveDataMappings(this ISystem system, IPortPrototype port, IVariableDataPrototype dataElement, params ISwComponentPrototype[] swcs)
        {
            // This forwards to the IList overload, which matches on both port and data element.
            return system.RemoveDataMappings(swcs, port, dataElement);
        }

        /// <summary>
        /// Removes all of the <see cref="IDataMapping"/>s between the given <paramref name="swcs"/>.
        /// </summary>
        /// <param name="system">ISystem instance from the project</param>
        /// <param name="swcs"><see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.<para>
        /// </para></param>
        /// <param name="port">The <see cref="PortPrototype"/> in the given <see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.</param>
        /// <param name="dataElement">The primitive <see cref="DataElement"/> for the data mapping that should be sent between the given <see cref="SwComponentPrototype"/>s.</param>
        /// <returns>
        /// <c>true</c> if mappings were found and removed, <c>false</c> if no mappings were found.<para>
        /// </para></returns>
        public static bool RemoveDataMappings(this ISystem system, IList<ISwComponentPrototype> swcs, IPortPrototype port, IVariableDataPrototype dataElement)
        {
            var result = false;

            // ToArray materialises the matches before any removal. Removing from DataMappings
            // while the lazy query is still enumerating the same mappings could otherwise change
            // the sequence under the loop. A mapping matches only when both the data element and
            // the port are the given ones. Its context is then checked in one of two ways. With
            // swcs null, the context must equal the system instance's component prototype of the
            // owning SystemMapping. Otherwise the context must be non-null and contained in swcs.
            // An empty swcs list therefore matches nothing, which is not the same as passing null.
            // The system instance's prototype is the system's root composition, which the
            // reference holds as its context composition; the context component is the last
            // component of the reference's context path, the one that owns the port.
            foreach (var mapping in system.GetDataMappings().Where(datamapping => datamapping != null && datamapping.GetDataElementIref() != null &&
            (datamapping.GetDataElementIref().TargetDataPrototypeRef.Value == dataElement && datamapping.GetDataElementIref().ContextPortRef.Value == port &&
            ((swcs == null && datamapping.Owner is ISystemMapping &&
            datamapping.GetDataElementIref().ContextCompositionRef.Value == system.GetRootSoftwareComposition()) ||
            (datamapping.GetDataElementIref().ContextComponentRef.LastOrDefault() != null && swcs != null && swcs.Contains(datamapping.GetDataElementIref().ContextComponentRef.LastOrDefault()))))).ToArray())
            {
                // The bool returned by RemoveDataMapping is ignored. result becomes true as soon
                // as one mapping matched the filter, even if that removal itself reported false.
                system.RemoveDataMapping(mapping);
                if (!result) result = true;
            }

            return result;
        }

        /// <summary>
        /// Removes all of the <see cref="IDataMapping"/>s from a given <paramref name="port"/> data element between the given <paramref name="swcs"/>.
        /// </summary>
        /// <param name="system">ISystem instance from the project</param>
        /// <param name="swcs"><see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.</param>
        /// <param name="port">The <see cref="PortPrototype"/> in the given <see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.</param>
        /// <returns>
        /// <c>true</c> if mappings were found and removed, <c>false</c> if no mappings were found.<para>
        /// </para></returns>
        public static bool RemoveDataMappings(this ISystem system, IPortPrototype port, params ISwComponentPrototype[] swcs)
        {
            // This calls the IList overload that matches on port only, so mappings for every data
            // element of the port are removed.
            return system.RemoveDataMappings(swcs, port);
        }

        /// <summary>
        /// Removes all of the <see cref="IDataMapping"/>s from a given <paramref name="port"/> data element between the given <paramref name="swcs"/>.
        /// </summary>
        /// <param name="system">ISystem instance from the project</param>
        /// <param name="swcs"><see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.</param>
        /// <param name="port">The <see cref="PortPrototype"/> in the given <see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.</param>
        /// <returns>
        /// <c>true</c> if mappings were found and removed, <c>false</c> if no mappings were found.<para>
        /// </para></returns>
        public static bool RemoveDataMappings(this ISystem system, IList<ISwComponentPrototype> swcs, IPortPrototype port)
        {
            var result = false;

            // The rule is the same as in the overload that takes a data element, but the data
            // element is not compared. Every mapping on the port in a matching context is removed,
            // whatever data element it targets. ToArray is kept so that removal happens after the
            // query has finished.
            foreach (var mapping in system.GetDataMappings().Where(datamapping => datamapping != null && datamapping.GetDataElementIref() != null &&
            (datamapping.GetDataElementIref().ContextPortRef.Value == port &&
            ((swcs == null && datamapping.Owner is ISystemMapping &&
            datamapping.GetDataElementIref().ContextCompositionRef.Value == system.GetRootSoftwareComposition()) ||
            (datamapping.GetDataElementIref().ContextComponentRef.LastOrDefault() != null && swcs != null && swcs.Contains(datamapping.GetDataElementIref().ContextComponentRef.LastOrDefault()))))).ToArray())
            {
                system.RemoveDataMapping(mapping);
                if (!result) result = true;
            }

            return result;
        }

        /// <summary>
        /// Removes all of the <see cref="IDataMapping"/>s between the given <paramref name="swcs"/>.
        /// </summary>
        /// <param name="system">ISystem instance from the project</param>
        /// <param name="swcs"><see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.</param>
        /// <returns>
        /// <c>true</c> if mappings were found and removed, <c>false</c> if no mappings were found.<para>
        /// </para></returns>
        public static bool RemoveDataMappings(this ISystem system, params ISwComponentPrototype[] swcs)
        {
            // The explicit cast picks the IList overload. Without it, overload resolution would
            // pick this params method again and call itself.
            return system.RemoveDataMappings((IList<ISwComponentPrototype>)swcs);
        }

        /// <summary>
        /// Removes all of the <see cref="IDataMapping"/>s between the given <paramref name="swcs"/>.
        /// </summary>
        /// <param name="system">ISystem instance from the project</param>
        /// <param name="swcs"><see cref="SwComponentPrototype"/>s to be used for the <see cref="DataElementIRef"/>.</param>
        /// <returns>
        /// <c>true</c> if mappings were found and removed, <c>false</c> if no mappings were found.<para>
        /// </para></returns>
        public static bool RemoveDataMappings(this ISystem system, IList<ISwComponentPrototype> swcs)
        {
            var result = false;

            // Neither port nor data element is compared here, so every mapping whose context
            // matches is removed. With swcs null, that means every mapping placed in the system's
            // root composition. Null entries and mappings without a DataElementIRef are
            // skipped rather than dereferenced.
            foreach (var mapping in system.GetDataMappings().Where(datamapping => datamapping != null && datamapping.GetDataElementIref() != null &&
            ((swcs == null && datamapping.Owner is ISystemMapping &&
            datamapping.GetDataElementIref().ContextCompositionRef.Value == system.GetRootSoftwareComposition()) ||
            (datamapping.GetDataElementIref().ContextComponentRef.LastOrDefault() != null && swcs != null && swcs.Contains(datamapping.GetDataElementIref().ContextComponentRef.LastOrDefault())))).ToArray())
            {
                system.RemoveDataMapping(mapping);
                if (!result) result = true;
            }

            return result;
        }

        /// <summary>
        /// Clears all the <see cref="SystemMapping.DataMappings"/> of this <see cref="ISystem"/> and deletes the managed <see cref="IDataMapping"/> objects from the current project. 
        /// <para>The data mappings are also removed from the <see cref="ISystem.FibexElements"/>. </para>
        /// </summary>
        /// <seealso cref="ISystem.ClearIODataMappings"/>
        public static void ClearAllDataMappings(this ISystem system)
        {
            // The filter skips system mappings that are already empty. Every system mapping of the
            // system is affected, not only the first one.
            foreach (ISystemMapping sysMapping in system.Mappings.Where(sysMapping => sysMapping.DataMappings.Count > 0))
            {
                sysMapping.DataMappings.Clear();
            }
        }

        /// <summary>
        /// Removes all <see cref="IDataMapping"/>s of this <see cref="ISystem"/> and deletes the managed <see cref="IDataMapping"/> objects from the current project.
        /// <para>This method is helpful when you have to detach and re-attach compositions.</para>
        /// <para>The data mappings are also removed from the <see cref="ISystem.FibexElements"/> folder.</para>
        /// </summary>
        /// <seealso cref="ISystem.RemoveIODataMappings"/>
        public static void RemoveAllDataMappings(this ISystem system)
        {
            // This delegates entirely to ClearAllDataMappings, so both methods have the same
            // effect.
            system.ClearAllDataMappings();
        }
        #endregion

        #endregion

        /// <summary>
        /// <para>Gets a collection of <see cref="IFibexElementRefConditional.FibexElementRef"/> that are of the specified type.</para>
        /// <note type="note"><para>
        /// This method should be avoided in terms of efficiency since a iterator is being created losing its static-typed link.
        /// </para></note>
        /// </summary>
        /// <para>v9.0.1</para>
        /// <typeparam name="TElementType">Specified type.</typeparam>
        /// <seealso cref="ISystem.FibexElements"/>
        /// <returns>Gets a collection of <typeparamref name="TElementType"/>.</returns>
        public static IEnumerable<TElementType> GetFibexElementOfType<TElementType>(this ISystem ownerSystem) where TElementType : IFibexElement
        {
            // Filters on the referenced element's runtime type before projecting it, so the result
            // never holds wrapper entries whose reference is null or of another kind. The trailing
            // OfType only re-types the already filtered sequence; it drops nothing further. The
            // query is lazy, so it reflects the contents of FibexElements at the moment it is
            // enumerated, not at the moment of the call.
            return ownerSystem.FibexElements.Where<IFibexElementRefConditional>(x => x.FibexElementRef.Value is TElementType).Select<IFibexElementRefConditional, IFibexElementRef>(x => x.FibexElementRef.Value).OfType<TElementType>();
        }
    }
}
