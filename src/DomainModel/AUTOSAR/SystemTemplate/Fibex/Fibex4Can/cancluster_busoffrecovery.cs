using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    ///<summary>
    ///Static interface for <see cref="CanClusterBusOffRecovery"/>
    ///</summary>
    ///
    public static class CanClusterBusOffRecoveryStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="CanClusterBusOffRecovery.BorCounterL1ToL2"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic BorCounterL1ToL2
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanClusterBusOffRecovery.BorTimeL1"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic BorTimeL1
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanClusterBusOffRecovery.BorTimeL2"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic BorTimeL2
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanClusterBusOffRecovery.BorTimeTxEnsured"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic BorTimeTxEnsured
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanClusterBusOffRecovery.MainFunctionPeriod"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MainFunctionPeriod
        {
            get;
            set;
        }
    }
}
