/*
 * Declares the naming contracts shared by virtual ECU elements, a migration contract through which
 * elements write and re-read their data for a given format version, and the enum of those
 * versions.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.VEcu.General {
    public interface IAmNamed : IBaseElement, ICloneableEntity, IContainsIcons, IEntityId {
        string GetName();
    }

    public interface INamedElement : IAmNamed {
        IPrimitiveDescriptor<string> Name { get; }
    }

    public interface IVEcuMigrationData {
        IEnumerable<IBaseDescriptor> GetMigrationDescriptors(VEcuFormatVersion formatVersion);

        void WriteMigrationData(XmlWriter writer);

        /// <summary>
        /// Takes the version the element was written in, a string-to-string autosarConverter and a
        /// migration export directory, and returns a bool for the outcome of the read.
        /// </summary>
        bool ReadMigrationData(XElement elem, VEcuFormatVersion formatVersion, Func<string, string> autosarConverter, string migrationExportDirectory);

        IProject MigrationRoot { get; }

        IVEcu VEcu { get; }
    }

    public enum VEcuFormatVersion {
        V7 = 7,
        V8 = 8,
        /// <summary>
        /// Current has the same value as V8, so the two compare equal and both cast to 8.
        /// </summary>
        Current = V8,
    }
}
