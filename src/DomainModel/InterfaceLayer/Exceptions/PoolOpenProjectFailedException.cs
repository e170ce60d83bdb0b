using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Indicates that the pool open project failed.
    /// </summary>
    public sealed class PoolOpenProjectFailedException : PoolBaseException
    {
        #region Class Data

        /// <summary>
        /// The reason data.
        /// </summary>
        private readonly OpenProjectFailedReasonEnum reason;

        /// <summary>
        /// The SDP file version.
        /// </summary>
        private readonly Version sdpFileVersion;

        #endregion

        #region Properties

        /// <summary>
        /// Gets OpenProjectFailedReason.
        /// </summary>
        public OpenProjectFailedReasonEnum Reason
        {
            // Stays at the enum default when the parameterless constructor was used.
            get
            {
                return this.reason;
            }
        }

        /// <summary>
        /// Gets the SDP file version.
        /// </summary>
        public Version SdpFileVersion
        {
            get
            {
                // Null when the parameterless constructor was used, or when the caller passed
                // null.
                return this.sdpFileVersion;
            }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Constructor of OpenProjectFailedException.
        /// </summary>
        public PoolOpenProjectFailedException()
            : base()
        {
        }

        /// <summary>
        /// Constructor of OpenProjectFailedException.
        /// </summary>
        /// <param name="reason">Open project failed reason.</param>
        /// <param name="sdpFileVersion">SDP file version.</param>
        public PoolOpenProjectFailedException(OpenProjectFailedReasonEnum reason, Version sdpFileVersion)
        {
            // This constructor sets no message text. Callers read Reason and SdpFileVersion
            // instead, and both values are fixed after construction.
            this.reason = reason;
            this.sdpFileVersion = sdpFileVersion;
        }

        #endregion
    }
}
