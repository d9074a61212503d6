/*
 * Exposes the Aspose.Tasks RscKey enumeration to native callers as exported static functions that
 * return plain 32-bit integers or write through raw pointers. Each getsa_ function returns the
 * integer value of one named RscKey member. The btp_ functions convert between those integers,
 * handles resolved through GenericMarshaler, and boxed RscKey objects or the RscKey System.Type.
 * No state is kept between calls, so functions can be called in any order. In the guarded
 * functions, a PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException before a failure code is returned.
 */
using System;

using System.Runtime.InteropServices;


using Array = System.Array;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;
namespace WrpNs_Aspose { namespace WrpNs_Tasks {
    /// <summary>
    /// Static, so it holds no instance data; each member is a standalone entry point that works
    /// only from its arguments.
    /// </summary>
    public static class WrpCs_RscKey_E52E070C {
        
        /// <summary>
        /// The attribute marshals the return as a 4-byte signed integer on the native side,
        /// matching the int the method returns; every function in this class carries the same
        /// attribute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_Name() {
            // The try block keeps exceptions inside managed code, so the native caller of this
            // getter only ever receives an int.
            try {
                // RscKey.Name is an enum constant, so its number is fixed into this wrapper when
                // it is compiled; if the library's numbering changes, the wrapper must be rebuilt
                // to follow it. The same holds for every getsa_ function below.
                return (int)(RscKey.Name);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_AccrueAt() {
            try {
                // A native caller can feed this number back into btp_AsUniEnum as arg_self to get
                // a handle to a boxed RscKey.AccrueAt, or compare it with the value btp_CastTo
                // writes.
                return (int)(RscKey.AccrueAt);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_ActualCost() {
            try {
                return (int)(RscKey.ActualCost);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_ActualOvertimeCost() {
            try {
                return (int)(RscKey.ActualOvertimeCost);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_ActualOvertimeWork() {
            try {
                return (int)(RscKey.ActualOvertimeWork);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads RscKey.ActualOvertimeWorkProtected, a member separate from the one
        /// getsa_ActualOvertimeWork reads.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_ActualOvertimeWorkProtected() {
            try {
                return (int)(RscKey.ActualOvertimeWorkProtected);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_ActualWork() {
            try {
                return (int)(RscKey.ActualWork);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads a member separate from the one getsa_ActualWork reads, despite the shared name
        /// prefix.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_ActualWorkProtected() {
            try {
                return (int)(RscKey.ActualWorkProtected);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_ACWP() {
            try {
                return (int)(RscKey.ACWP);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_AssignmentOwner() {
            try {
                return (int)(RscKey.AssignmentOwner);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the key number of the member named AssignmentOwnerGuid, not a GUID; the result
        /// fits in the int return like every other key.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_AssignmentOwnerGuid() {
            try {
                return (int)(RscKey.AssignmentOwnerGuid);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_AssignmentUnits() {
            try {
                return (int)(RscKey.AssignmentUnits);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// The result identifies the AvailableFrom key by number only; no date is read or returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_AvailableFrom() {
            try {
                return (int)(RscKey.AvailableFrom);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_AvailableTo() {
            try {
                return (int)(RscKey.AvailableTo);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_ActiveDirectoryGuid() {
            try {
                return (int)(RscKey.ActiveDirectoryGuid);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads RscKey.BaseCalendar, a member separate from the one getsa_Calendar reads further
        /// down.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_BaseCalendar() {
            try {
                return (int)(RscKey.BaseCalendar);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_BCWP() {
            try {
                return (int)(RscKey.BCWP);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_BCWS() {
            try {
                return (int)(RscKey.BCWS);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_BookingType() {
            try {
                return (int)(RscKey.BookingType);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_BudgetWork() {
            try {
                return (int)(RscKey.BudgetWork);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_BudgetCost() {
            try {
                return (int)(RscKey.BudgetCost);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a key number, not a calendar object; it is a different member from the
        /// BaseCalendar one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_Calendar() {
            try {
                return (int)(RscKey.Calendar);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// A nonzero result is just the key number and says nothing about any resource's CanLevel
        /// setting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_CanLevel() {
            try {
                return (int)(RscKey.CanLevel);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_Code() {
            try {
                return (int)(RscKey.Code);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_Confirmed() {
            try {
                return (int)(RscKey.Confirmed);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_Cost() {
            try {
                return (int)(RscKey.Cost);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_CostCenter() {
            try {
                return (int)(RscKey.CostCenter);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_CostPerUse() {
            try {
                return (int)(RscKey.CostPerUse);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_CostRateTable() {
            try {
                return (int)(RscKey.CostRateTable);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// CostVariance is its own member, distinct from Cost, and needs this separate getter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_CostVariance() {
            try {
                return (int)(RscKey.CostVariance);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// Yields the key number for Created; no timestamp is read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_Created() {
            try {
                return (int)(RscKey.Created);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_CV() {
            try {
                return (int)(RscKey.CV);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_SV() {
            try {
                return (int)(RscKey.SV);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns an int key, never a string, so no address text crosses to the native side from
        /// this call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_EMailAddress() {
            try {
                return (int)(RscKey.EMailAddress);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// Despite the Is prefix, this returns the member's key number, not a true/false answer; a
        /// nonzero result must not be read as true. The same applies to the other Is getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_IsBudget() {
            try {
                return (int)(RscKey.IsBudget);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_IsGeneric() {
            try {
                return (int)(RscKey.IsGeneric);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_IsEnterprise() {
            try {
                return (int)(RscKey.IsEnterprise);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_IsCostResource() {
            try {
                return (int)(RscKey.IsCostResource);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// Like the Is getters, the result is a key number rather than a flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_Inactive() {
            try {
                return (int)(RscKey.Inactive);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the key number for Finish; no date value is involved, and getsa_Start reads a
        /// separate member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_Finish() {
            try {
                return (int)(RscKey.Finish);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_Group() {
            try {
                return (int)(RscKey.Group);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// GroupBySummary is a member separate from Group, read by the getter above it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_GroupBySummary() {
            try {
                return (int)(RscKey.GroupBySummary);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the integer key of the member named Guid, not a GUID value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_Guid() {
            try {
                return (int)(RscKey.Guid);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// Hyperlink, HyperlinkAddress, HyperlinkHref and HyperlinkSubAddress are four separate
        /// members, each with its own getter in this class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_Hyperlink() {
            try {
                return (int)(RscKey.Hyperlink);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_HyperlinkAddress() {
            try {
                return (int)(RscKey.HyperlinkAddress);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_HyperlinkHref() {
            try {
                return (int)(RscKey.HyperlinkHref);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_HyperlinkSubAddress() {
            try {
                return (int)(RscKey.HyperlinkSubAddress);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads RscKey.Id; getsa_Uid reads a different member, so the two getters are not
        /// interchangeable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_Id() {
            try {
                return (int)(RscKey.Id);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_Initials() {
            try {
                return (int)(RscKey.Initials);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_IsAssignment() {
            try {
                return (int)(RscKey.IsAssignment);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the number of the member named IsNull; it tests nothing for null and is
        /// unrelated to the null handling in btp_CastTo and btp_IsAssignable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_IsNull() {
            try {
                return (int)(RscKey.IsNull);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_IsTeamAssignmentPool() {
            try {
                return (int)(RscKey.IsTeamAssignmentPool);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// The result is the LevelingDelay key number, not a duration.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_LevelingDelay() {
            try {
                return (int)(RscKey.LevelingDelay);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_LinkedFields() {
            try {
                return (int)(RscKey.LinkedFields);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_MaterialLabel() {
            try {
                return (int)(RscKey.MaterialLabel);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// MaxUnits and PeakUnits are separate members, each with its own getter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_MaxUnits() {
            try {
                return (int)(RscKey.MaxUnits);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// Notes, NotesRTF and NotesText each map to their own member and getter; this one reads
        /// Notes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_Notes() {
            try {
                return (int)(RscKey.Notes);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_NotesRTF() {
            try {
                return (int)(RscKey.NotesRTF);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_NotesText() {
            try {
                return (int)(RscKey.NotesText);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_Overallocated() {
            try {
                return (int)(RscKey.Overallocated);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_OvertimeCost() {
            try {
                return (int)(RscKey.OvertimeCost);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_OvertimeRate() {
            try {
                return (int)(RscKey.OvertimeRate);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// OvertimeRateFormat is a member separate from OvertimeRate, so the rate and its format
        /// are addressed through different keys.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_OvertimeRateFormat() {
            try {
                return (int)(RscKey.OvertimeRateFormat);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_OvertimeWork() {
            try {
                return (int)(RscKey.OvertimeWork);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_PeakUnits() {
            try {
                return (int)(RscKey.PeakUnits);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// The result is a key number, not a percentage, so nothing in this method keeps it within
        /// 0 to 100.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_PercentWorkComplete() {
            try {
                return (int)(RscKey.PercentWorkComplete);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_Phonetics() {
            try {
                return (int)(RscKey.Phonetics);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the key number of the member named Project; no project object is created or
        /// read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_Project() {
            try {
                return (int)(RscKey.Project);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_RegularWork() {
            try {
                return (int)(RscKey.RegularWork);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_RemainingCost() {
            try {
                return (int)(RscKey.RemainingCost);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_RemainingOvertimeCost() {
            try {
                return (int)(RscKey.RemainingOvertimeCost);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_RemainingOvertimeWork() {
            try {
                return (int)(RscKey.RemainingOvertimeWork);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_RemainingWork() {
            try {
                return (int)(RscKey.RemainingWork);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_ResponsePending() {
            try {
                return (int)(RscKey.ResponsePending);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_StandardRate() {
            try {
                return (int)(RscKey.StandardRate);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// StandardRateFormat is a member separate from StandardRate, matching the overtime pair
        /// above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_StandardRateFormat() {
            try {
                return (int)(RscKey.StandardRateFormat);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_Start() {
            try {
                return (int)(RscKey.Start);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads the RscKey member named Type, which is unrelated to System.Type; the Type object
        /// for RscKey comes from btp_TypeOf instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_Type() {
            try {
                return (int)(RscKey.Type);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads RscKey.Uid, the member separate from the one getsa_Id reads.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_Uid() {
            try {
                return (int)(RscKey.Uid);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_VAC() {
            try {
                return (int)(RscKey.VAC);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_WBS() {
            try {
                return (int)(RscKey.WBS);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_WindowsUserAccount() {
            try {
                return (int)(RscKey.WindowsUserAccount);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_Work() {
            try {
                return (int)(RscKey.Work);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// WorkContour is a member separate from Work and WorkVariance, each read by its own
        /// getter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_WorkContour() {
            try {
                return (int)(RscKey.WorkContour);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_Workgroup() {
            try {
                return (int)(RscKey.Workgroup);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// This is the last of the getsa_ functions; it follows the same guard and 0 fallback as
        /// getsa_Name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int getsa_WorkVariance() {
            try {
                return (int)(RscKey.WorkVariance);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// Tries to read an RscKey out of a variant argument. It returns 1 and writes the key's
        /// integer to argOut_1 when the variant holds an RscKey, and 0 when it holds something
        /// else, in which case argOut_1 is not written. It returns -1 when an exception was caught,
        /// which keeps failure apart from the 0 "not an RscKey" answer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                // GenericMarshaler.ToVarInstance turns the native variant into a managed object;
                // anything it throws is handled by the catch clauses below, giving -1.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                
                // The is test is false for null and for any other type, so a null object takes the
                // 0 path instead of throwing.
                if (obj is RscKey) {
                    // After the is test succeeded this unboxing cannot fail, and the value is then
                    // written as the enum's integer.
                    RscKey var = (RscKey)obj;
                    *argOut_1 = (int)var;
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return -1;
            }
        }
        
        /// <summary>
        /// Gives the same three-way result as btp_CastTo (1 found, 0 other type, -1 exception), but
        /// its input is a raw object handle resolved with ToNotNullInstance instead of a variant
        /// pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
            try {
                // If ToNotNullInstance throws, control goes to the catch clauses and the caller
                // gets -1 with argOut_1 untouched.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if (obj is RscKey) {
                    RscKey var = (RscKey)obj;
                    *argOut_1 = (int)var;
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return -1;
            }
        }
        
        /// <summary>
        /// Answers 1 when the handle resolves to an RscKey and 0 otherwise, writing nothing through
        /// a pointer. There is no try block, so an exception from ToNotNullInstance is not passed
        /// to ExchangeHost.ReportException here and propagates out of the method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            
            // The negated is test is true for null as well as for other types, so either case
            // returns 0.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is RscKey)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Converts the object behind a handle to its RscKey integer without first checking its
        /// type, unlike btp_CastAs. It returns 1 after writing argOut_1, or 0 after a caught
        /// exception, in which case argOut_1 is not written.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) {
            // The unboxing cast throws when the object cannot be unboxed to RscKey, null included,
            // and the general handler below reports that exception.
            try {
                *argOut_1 = (int)((RscKey)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// Works in the opposite direction from the getters: it takes an RscKey integer, boxes it
        /// as an RscKey object and writes a native handle for that object to argOut_0. It returns 1
        /// on success and 0 after a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            // A C# cast from int to an enum does not check that a member with that number exists,
            // so an arg_self of 9999 still gives an RscKey holding 9999 rather than an error.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((RscKey)(arg_self))).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a native handle to the System.Type object for RscKey into argOut_0, with no
        /// instance needed; it returns 1, or 0 after a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RscKey)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxes the key number as an RscKey and writes a handle to its runtime type. For any
        /// arg_self, for example 3, GetType() on the boxed value is typeof(RscKey), so the handle
        /// refers to the same Type object that btp_TypeOf reports.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((RscKey)(arg_self)).GetType()).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
    }
}}
