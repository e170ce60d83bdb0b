/*
 * Gathers the child messages of an automatic assignment between application and implementation
 * data types, then arranges them under one root message. Callers set the three counters and call
 * the Add methods while working. They call BuildMessageStructure last, since it copies the
 * children gathered so far under a newly built root. TestIdtQuality does not use that state: it
 * inspects a set of implementation data types and reports missing or duplicated integer base
 * types.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SWComponentTemplate.Datatype
{
    public class AutoAssignmentReport
    {
        /// <summary>
        /// Children in the order the Add methods were called; the list is never cleared, so each
        /// BuildMessageStructure call reuses all of them.
        /// </summary>
        private readonly List<RawMessage> childMessages = new List<RawMessage>();

        public RawMessage MessageRoot { get; set; }

        public int UnassignedCount { get; set; }

        public int CreatedCount { get; set; }

        public void AddUnassignedMapping(IApplicationDataType adt, IAbstractImplementationDataType idt)
        {
            // A null IDT selects the message that names only the ADT; otherwise both types are
            // passed.
            if (idt == null)
            {
                childMessages.Add(InterfaceLayerMessages.AutoAssignmentReportChildMessage1(adt));
            }
            else
            {
                childMessages.Add(InterfaceLayerMessages.AutoAssignmentReportChildMessage2(adt, idt));
            }
        }

        public void AddCreatedIdt(IApplicationDataType adt, IImplementationDataType idt)
        {
            // This message takes the IDT before the ADT.
            childMessages.Add(InterfaceLayerMessages.AutoAssignmentReportChildMessage3(idt, adt));
        }

        public void AddReassignedIdt(IApplicationDataType adt, IAbstractImplementationDataType old, IImplementationDataType idt)
        {
            childMessages.Add(InterfaceLayerMessages.AutoAssignmentReportChildMessage4(adt, old, idt));
        }

        public int AssignmentsCount { get; set; }

        public void BuildMessageStructure(IDataTypeMappingSet set)
        {
            // Any unassigned ADT selects the Message2 root built from AssignmentsCount and
            // UnassignedCount. Otherwise the info root gets the sum of created and assigned
            // counts, so 3 created and 5 assigned give 8.
            if (UnassignedCount > 0)
            {
                MessageRoot = InterfaceLayerMessages.AutoAssignmentReportMessage2(set, AssignmentsCount, UnassignedCount);

                foreach (RawMessage rawMessage in childMessages)
                {
                    MessageRoot.AddChild(rawMessage);
                }
            }
            else
            {
                MessageRoot = InterfaceLayerMessages.AutoAssignmentReportMessageInfo(set, (CreatedCount + AssignmentsCount));

                foreach (RawMessage rawMessage in childMessages)
                {
                    MessageRoot.AddChild(rawMessage);
                }
            }
        }

        /// <summary>
        /// Each element is resolved first; elements that resolve to no IImplementationDataType, or
        /// whose base type is Unsupported, are not counted.
        /// </summary>
        public static RawMessage TestIdtQuality(IEnumerable<IImplementationDataType> idts)
        {
            Dictionary<BaseTypeEnum, int> primKindCounters = new Dictionary<BaseTypeEnum, int>();
            foreach (IImplementationDataType idtReference in idts)
            {
                IImplementationDataType idt = idtReference.ResolveReference() as IImplementationDataType;
                if (idt != null)
                {
                    BaseTypeEnum btype = idt.GetBaseTypeEnum();
                    if (btype != BaseTypeEnum.Unsupported)
                    {
                        int idx;
                        // Counters start at 0 on the first occurrence and go up by one for each
                        // repeat, so a value above 0 means duplicates: three UInt8 types leave
                        // UInt8 at 2.
                        if (primKindCounters.TryGetValue(btype, out idx))
                        {
                            primKindCounters[btype] = ++idx;
                        }
                        else
                        {
                            primKindCounters[btype] = 0;
                        }
                    }
                }
            }

            List<BaseTypeEnum> missedPrims = new List<BaseTypeEnum>();
            // Only the 8, 16 and 32 bit signed and unsigned kinds are required; empty input misses
            // all six.
            if (!primKindCounters.ContainsKey(BaseTypeEnum.SInt8)) missedPrims.Add(BaseTypeEnum.SInt8);
            if (!primKindCounters.ContainsKey(BaseTypeEnum.SInt16)) missedPrims.Add(BaseTypeEnum.SInt16);
            if (!primKindCounters.ContainsKey(BaseTypeEnum.SInt32)) missedPrims.Add(BaseTypeEnum.SInt32);

            if (!primKindCounters.ContainsKey(BaseTypeEnum.UInt8)) missedPrims.Add(BaseTypeEnum.UInt8);
            if (!primKindCounters.ContainsKey(BaseTypeEnum.UInt16)) missedPrims.Add(BaseTypeEnum.UInt16);
            if (!primKindCounters.ContainsKey(BaseTypeEnum.UInt32)) missedPrims.Add(BaseTypeEnum.UInt32);

            List<BaseTypeEnum> extraIdts = new List<BaseTypeEnum>();
            foreach (KeyValuePair<BaseTypeEnum, int> pair in primKindCounters)
            {
                if (pair.Value > 0)
                {
                    extraIdts.Add(pair.Key);
                }
            }

            // Missing and duplicate kinds are joined as enum names separated by ", " and combined
            // into one message when both occur.
            if (missedPrims.Count > 0 && extraIdts.Count > 0)
            {
                return InterfaceLayerMessages.TestIdtQualityMessage3(string.Join(", ", missedPrims), string.Join(", ", extraIdts));
            }
            else if (missedPrims.Count > 0)
            {
                return InterfaceLayerMessages.TestIdtQualityMessage1(string.Join(", ", missedPrims));
            }
            else if (extraIdts.Count > 0)
            {
                return InterfaceLayerMessages.TestIdtQualityMessage2(string.Join(", ", extraIdts));
            }

            // Null means all six kinds are present and none repeats.
            return null;
        }
    }
}
