using System;
using System.Linq;

using torneTec.SystemDesk.Entities.AUTOSAR403;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AtpStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.System;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Generator;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure;

using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.MetaInfo;
using torneTec.SystemDesk.Entities.EntityFoundation.MetaTypeSystem;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.MetaObjects;
using torneTec.SystemDesk.Entities.EntityFoundation.Resources;
using torneTec.SystemDesk.Entities.EntityFoundation.Validation;
using torneTec.SystemDesk.Entities.EntityFoundation.Change;
using torneTec.SystemDesk.Entities.EntityFoundation.ResourceProviders;
using torneTec.SystemDesk.Entities.EntityFoundation.StandardImplementation;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds
{ 
    #region DeclarationPart

    #region from M1 model files

    /// <summary>
    /// Non-volatile memory block needs. Every bool and uint setting is nullable, so an unset value
    /// must not be read as false or zero. Reliability and WritingPriority start at their undefined
    /// member instead. Several settings depend on each other. Readonly_ decides whether a RAM
    /// mirror or a ROM block must be configured. When ResistantToChangedSw is false, behaviour on a
    /// changed length defers to a version check that is not part of this interface. NRomBlocks only
    /// matters for redundant blocks.
    /// </summary>
    public interface INvBlockNeeds : IServiceNeeds
    {
        /// <summary>
        /// Defines whether a new CRC should be calculated for the RAM block when writing the TAG to the NVRAM
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<bool>> CalcRamBlockCrc { get; }

        /// <summary>
        /// With the attribute "checkStaticBlockId" it is possible to configure a consistency check between the staticBlockIDCheck value of the BSW module and the value of staticBlockID in the BSW Module ECU Configuration parameter definitions.
        /// 
        /// If any inconsistency is found this is communicated to the application via a DEM error report.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<bool>> CheckStaticBlockId { get; }

        /// <summary>
        /// This attribute is used to configure the number of data sets of the block.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<uint>> NDataSets { get; }

        /// <summary>
        /// Specifies the number of ROM blocks in case of redundant blocks. Represents the value of the element "NvMBlockNum".
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<uint>> NRomBlocks { get; }

        /// <summary>
        /// With the attribute "readonly" it is configurable whether a block will be read-only or writable from NVRAM Managers perspective.
        /// 
        /// If "readonly" is false, the block has a block control structure and so writes are possible. So a ramMirror has to be also configured.
        /// If "readonly" is true, only read requests can be send to the Fee. So a romblock has to be configured. Also no block control structure is needed (ramMirror is optional).
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<bool>> Readonly_ { get; }

        /// <summary>
        /// Specifies what procedure is used for discovering corrupted data.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<NvBlockNeedsReliabilityEnum> Reliability { get; }

        /// <summary>
        /// With the attribute "resistantToChangedSw" it configured how the configuration of the NVRAM Management will handle changes in the (SW-C-)Implementation.
        /// 
        /// If "resistantToChangedSw" is true, the NVRAM Management will tolerate changes of the data structure length.
        /// If "resistantToChangedSw" is set to false, there will be a warning during generation in case the data structure length has changed and further initialization of the particular block will depend on the setting of the versionCheck attribute.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<bool>> ResistantToChangedSw { get; }

        /// <summary>
        /// Nullable flag without a summary in this model. As with the other flags here, null means
        /// unset and is distinct from false.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<bool>> RestoreAtStart { get; }

        /// <summary>
        /// Indicates whether the RAM block data is written to NVRAM at shutdown.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<bool>> StoreAtShutdown { get; }

        /// <summary>
        /// With the attribute "writOnlyOnce" it is possible to configure blocks that should be written only once during manufacturing. This typically is used for production data blocks. These blocks later on can be read, but can not be overwritten anymore.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<bool>> WriteOnlyOnce { get; }

        /// <summary>
        /// Nullable flag without a summary in this model. Null means the setting was not given, not
        /// that write verification is off.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<bool>> WriteVerification { get; }

        /// <summary>
        /// Defines after how many counts (time/cycles) the RAM block data is written to NVRAM.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<uint>> WritingFrequency { get; }

        /// <summary>
        /// Priority of write jobs.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<NvBlockNeedsWritingPriorityEnum> WritingPriority { get; }
    }

    #endregion

    #endregion // DeclarationPart

    #region ExtentAndNamespaceClasses

    #endregion // ExtentAndNamespaceClasses

} // namespace
