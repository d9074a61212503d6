/*
 * Exposes an Aspose.Tasks Filter to native callers through static entry points that pass objects
 * as IntPtr handles. Each entry point turns its handle back into a Filter with
 * GenericMarshaler.ToObjInstance, reads or writes one member, and marshals the result back. No
 * state is kept between calls, so a handle from ctor_000_Filter or from a cast helper is needed
 * before any accessor can be used. A PyInterruptContextException ends a call with a default value
 * and nothing reported; any other exception goes to ExchangeHost.ReportException first. The btp_
 * methods at the end test, cast and identify objects as Filter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.Tasks.Calendars;
using Aspose.Tasks.Consolidation;
using Aspose.Tasks.Graph;
using Aspose.Tasks.Reports;
using Aspose.Tasks.Saving;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    //## BEGIN
    public static class WrpCs_Filter_60D3709D
    {
        /// <summary>
        /// Creates an empty Filter and returns its handle. FromNotNullInstance fits here because a
        /// new object is never null. On failure the caller receives IntPtr.Zero and should check
        /// for it before using the handle.
        /// </summary>
        public static IntPtr ctor_000_Filter()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Filter());
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return default(IntPtr); }
        }
        /// <summary>
        /// Both handles are cast directly to Filter, so a handle to another type throws
        /// InvalidCastException. That exception is reported and the method returns 0, the same
        /// value CompareTo gives for filters that sort equal.
        /// </summary>
        public static int call_000_CompareTo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Filter)GenericMarshaler.ToObjInstance(arg_self)).CompareTo(((Filter)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return default(int); }
        }
        /// <summary>
        /// MarshalAs I1 returns the bool as a single byte (1 or 0) instead of the default four-byte
        /// BOOL, so the native declaration must expect one byte. Any failure returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Filter)GenericMarshaler.ToObjInstance(arg_self)).Equals(((Filter)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return default(bool); }
        }
        /// <summary>
        /// The ItemType enum crosses the boundary as its underlying integer, and the caller maps
        /// the number back to a member.
        /// </summary>
        public static int get_FilterType(IntPtr arg_self)
        {
            try
            {
                return (int)((Filter)GenericMarshaler.ToObjInstance(arg_self)).FilterType;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return default(int); }
        }
        /// <summary>
        /// The integer is cast to ItemType with no range check. C# enum casts never throw, so a
        /// number with no matching member is stored unchanged.
        /// </summary>
        public static void set_FilterType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Filter)GenericMarshaler.ToObjInstance(arg_self)).FilterType = (ItemType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); }
        }
        /// <summary>
        /// GenericMarshaler.FromString turns the managed Name into a native string handle; a
        /// failure returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Filter)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return default(IntPtr); }
        }
        /// <summary>
        /// The argument arrives as a PyStringArg pointer, which is why the method is unsafe. It is
        /// converted to a managed string before the assignment, so a failed conversion leaves Name
        /// unchanged.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Filter)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowInMenu(IntPtr arg_self)
        {
            try
            {
                return ((Filter)GenericMarshaler.ToObjInstance(arg_self)).ShowInMenu;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return default(bool); }
        }
        /// <summary>
        /// The one-byte bool is assigned straight to ShowInMenu. set_ShowRelatedSummaryRows below
        /// works the same way.
        /// </summary>
        public static void set_ShowInMenu(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Filter)GenericMarshaler.ToObjInstance(arg_self)).ShowInMenu = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowRelatedSummaryRows(IntPtr arg_self)
        {
            try
            {
                return ((Filter)GenericMarshaler.ToObjInstance(arg_self)).ShowRelatedSummaryRows;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return default(bool); }
        }
        public static void set_ShowRelatedSummaryRows(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Filter)GenericMarshaler.ToObjInstance(arg_self)).ShowRelatedSummaryRows = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); }
        }
        /// <summary>
        /// Index and Uid have getters only in this class, so through these entry points they can be
        /// read but not assigned.
        /// </summary>
        public static int get_Index(IntPtr arg_self)
        {
            try
            {
                return ((Filter)GenericMarshaler.ToObjInstance(arg_self)).Index;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return default(int); }
        }
        public static int get_Uid(IntPtr arg_self)
        {
            try
            {
                return ((Filter)GenericMarshaler.ToObjInstance(arg_self)).Uid;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return default(int); }
        }
        /// <summary>
        /// FromObjInstance is used rather than FromNotNullInstance. btp_CastTo below passes null to
        /// the same call, so a filter with no criteria can come back as a null handle.
        /// </summary>
        public static IntPtr get_Criteria(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Filter)GenericMarshaler.ToObjInstance(arg_self)).Criteria);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return default(IntPtr); }
        }
        /// <summary>
        /// The handle is cast directly to FilterCriteria before anything is assigned. A handle to
        /// another type therefore throws, is reported, and leaves the current criteria in place.
        /// </summary>
        public static void set_Criteria(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Filter)GenericMarshaler.ToObjInstance(arg_self)).Criteria = ((FilterCriteria)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); }
        }

        #region Proto Binding Type Proxy

        /// <summary>
        /// Tries to view a variant argument as a Filter and writes the resulting handle through
        /// argOut_1. It returns 1 on success, 0 when the value has another type (argOut_1 is not
        /// written), and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cr_objToCast = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, because null fits any reference type.
                // FromObjInstance(null) is written out and 1 is returned.
                if (cr_objToCast == null) { *argOut_1 = GenericMarshaler.FromObjInstance(cr_objToCast).ToPointer(); return 1; }
                Filter cr_l0_t2_Obj1_val = (cr_objToCast as Filter);
                // Casting to object makes the null test compare the reference itself and skip any
                // == operator that Filter might define.
                if (((object)cr_l0_t2_Obj1_val) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(cr_l0_t2_Obj1_val).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return -1; }
        }
        /// <summary>
        /// Like btp_CastTo, but takes a handle unwrapped by ToNotNullInstance and has no separate
        /// null branch. It returns 1 on a match, 0 on a mismatch and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Filter cr_l0_t0_Obj1_val = (GenericMarshaler.ToNotNullInstance(arg_0) as Filter);
                if (((object)cr_l0_t0_Obj1_val) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(cr_l0_t0_Obj1_val).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return -1; }
        }
        /// <summary>
        /// Returns 1 when the object is a Filter or derives from it, otherwise 0. There is no try
        /// block, so an exception from ToNotNullInstance leaves the method instead of becoming a
        /// return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Filter)) return 0;
            return 1;
        }
        /// <summary>
        /// Uses a hard cast rather than as, so an object of another type throws, is reported and
        /// gives 0; success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Filter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return 0; }
        }
        /// <summary>
        /// Writes a handle to the System.Type of Filter, so the caller can identify the wrapped
        /// type without having an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Filter)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return 0; }
        }

        #endregion Proto Binding Type Proxy
    }
    //## END
}
