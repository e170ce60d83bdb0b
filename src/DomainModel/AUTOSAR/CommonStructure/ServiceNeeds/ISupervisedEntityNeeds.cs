using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    /// <summary>
    /// <para>Represents the AUTOSAR interface "SupervisedEntityNeeds".</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface ISupervisedEntityNeeds : IServiceNeeds {

        #region Type Specification

        #region Properties

        #region ActivateAtStart

        /// <summary>
        /// <para>Represent the getter for attribute "ActivateAtStart".</para>
        /// <para>Represents the AUTOSAR aggregated element "ActivateAtStart".</para>
        /// <para>Summary for the element 'ActivateAtStart': This attribute defines whether the supervision is active at the startup of the ECU.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> ActivateAtStart {
            get;
        }
        #endregion  ActivateAtStart

        #region Checkpointss

        /// <summary>
        /// <para>Represent the getter for aggregation "Checkpointss".</para>
        /// <para>Represents the AUTOSAR aggregated element "Checkpointss".</para>
        /// <para>Summary for the element 'Checkpointss': This aggregation identifies the checkpoints belonging to the SupervisedEntityNeeds. Associated coordination parameters are also referenced.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ISupervisedEntityCheckpointNeedsRefConditional> Checkpointss {
            get;
        }
        #endregion  Checkpointss

        #region EnableDeactivation

        /// <summary>
        /// <para>Represent the getter for attribute "EnableDeactivation".</para>
        /// <para>Represents the AUTOSAR aggregated element "EnableDeactivation".</para>
        /// <para>Summary for the element 'EnableDeactivation': This attribute indicates whether the option to deactivate the supervision by the Supervised Entity will be provided.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> EnableDeactivation {
            get;
        }
        #endregion  EnableDeactivation

        #region ExpectedAliveCycle

        /// <summary>
        /// <para>Represent the getter for attribute "ExpectedAliveCycle".</para>
        /// <para>Represents the AUTOSAR aggregated element "ExpectedAliveCycle".</para>
        /// <para>Summary for the element 'ExpectedAliveCycle': In case the attribute "minAliveCycle" and the attribute "maxAliveCycle" are provided, this attribute gives further information on the expected alive indications configuration. It describes the distribution of the Aliv occurrences within the range defined by attribute "min/maxAliveCycle". The value is in seconds.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> ExpectedAliveCycle {
            get;
        }
        #endregion  ExpectedAliveCycle

        #region MaxAliveCycle

        /// <summary>
        /// <para>Represent the getter for attribute "MaxAliveCycle".</para>
        /// <para>Represents the AUTOSAR aggregated element "MaxAliveCycle".</para>
        /// <para>Summary for the element 'MaxAliveCycle': This attribute describes the maximum time between two consecutive Aliv indications. One Aliv indication can contribute to one or more supervision checkpoints depending on the supervision according to service need. In case the maximum time is exceeded, the deadline supervision checkpoint will be set to FAILED. If the attribute "minAliveCycle" and "maxAliveCycle" are left blank, the attribute "alivecycle" is the only valid time specification. In case the "alivecycle" is used, there is no further information about the "alivecycle's" distribution within the supervision cycle. This attribute is synonym for "MaxAlive". The value is in seconds.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> MaxAliveCycle {
            get;
        }
        #endregion  MaxAliveCycle

        #region MinAliveCycle

        /// <summary>
        /// <para>Represent the getter for attribute "MinAliveCycle".</para>
        /// <para>Represents the AUTOSAR aggregated element "MinAliveCycle".</para>
        /// <para>Summary for the element 'MinAliveCycle': This attribute describes the minimum time between two consecutive "Aliv" indications. One "Aliv" indication can contribute to one or more supervision checkpoints depending on the supervision according to service need. If the attribute "minAliveCycle" and "maxAliveCycle" are left blank, the attribute "aliveCycle" is the only valid time specification. In case the "alivecycle" is used, there is no further information about the "alivecycle's" distribution within the run-time supervision cycle. This attribute is synonym for "MinAlive". The value is in seconds.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> MinAliveCycle {
            get;
        }
        #endregion  MinAliveCycle

        #region ToleratedFailedCycles

        /// <summary>
        /// <para>Represent the getter for attribute "ToleratedFailedCycles".</para>
        /// <para>Represents the AUTOSAR aggregated element "ToleratedFailedCycles".</para>
        /// <para>Summary for the element 'ToleratedFailedCycles': This attribute specifies a number of supervision cycles during which the supervised entity may fail before a SEFM is triggered for the supervised entity. WDG M shall count up if the alive supervision status for any of the checkpoints was a NOT_OK in the corresponding evaluation cycle.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> ToleratedFailedCycles {
            get;
        }
        #endregion  ToleratedFailedCycles

        #endregion  Properties

        #endregion  Type Specification

    }
}
