/*
 * Exposes PivotDateTimeRangeGroupSettings to native or Python callers. Each getter takes an object
 * handle, casts it back to the settings object and returns one property in a native form: an enum
 * as int, a double, a collection as a handle, or a DateTime that GenericMarshaler.FromDateTime
 * writes into a caller-supplied long. Interrupts return a default value silently, and other
 * exceptions go to ExchangeHost.ReportException first. The btp_ methods provide the checked cast,
 * type test, direct reinterpretation and Type lookup used for the other wrapped classes.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;



namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot {

    /// <summary>
    /// A static auto-generated wrapper class
    /// for Aspose.Cells.Pivot.PivotDateTimeRangeGroupSettings.
    ///</summary>
    public static class WrpCs_PivotDat_F9CF2A40
    {

#pragma warning disable IDE1006

        /// <summary>
        /// The bool is marshalled as a one-byte value because of UnmanagedType.I1. arg_0 is cast to
        /// PivotGroupByType with no range check, since C# enum casts are unchecked. false is
        /// returned both for a real false and for a caught exception.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsGroupedBy(nint arg_self, int arg_0)
        {
            try {
                return (bool)((Aspose.Cells.Pivot.PivotDateTimeRangeGroupSettings)GenericMarshaler.ToObjInstance(arg_self)).IsGroupedBy((Aspose.Cells.Pivot.PivotGroupByType)arg_0);
            }
            catch (PyInterruptContextException ) {
                return false;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return false;
            }
        }


        /// <summary>
        /// Returns the Type property as its int value; 0 on failure, which is the same as an enum
        /// member whose value is 0.
        /// </summary>
        public static int get_Type(nint arg_self)
        {
            try {
                return (int)((Aspose.Cells.Pivot.PivotDateTimeRangeGroupSettings)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }


        /// <summary>
        /// The result goes through argRes rather than a return value. If reading Start throws,
        /// FromDateTime is never called and argRes keeps whatever the caller put there.
        /// </summary>
        public static unsafe void get_Start(nint arg_self, long* argRes)
        {
            try {
                GenericMarshaler.FromDateTime(((Aspose.Cells.Pivot.PivotDateTimeRangeGroupSettings)GenericMarshaler.ToObjInstance(arg_self)).Start, argRes);
            }
            catch (PyInterruptContextException ) {
                return;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return;
            }
        }


        /// <summary>
        /// Works like get_Start, but reads the End property.
        /// </summary>
        public static unsafe void get_End(nint arg_self, long* argRes)
        {
            try {
                GenericMarshaler.FromDateTime(((Aspose.Cells.Pivot.PivotDateTimeRangeGroupSettings)GenericMarshaler.ToObjInstance(arg_self)).End, argRes);
            }
            catch (PyInterruptContextException ) {
                return;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return;
            }
        }


        /// <summary>
        /// Returns Interval as a double; the failure value 0 is also a possible real interval.
        /// </summary>
        public static double get_Interval(nint arg_self)
        {
            try {
                return (double)((Aspose.Cells.Pivot.PivotDateTimeRangeGroupSettings)GenericMarshaler.ToObjInstance(arg_self)).Interval;
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }


        /// <summary>
        /// Returns the handle that FromObjInstance produces for the GroupByTypes value, or 0 when
        /// an exception is caught.
        /// </summary>
        public static nint get_GroupByTypes(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotDateTimeRangeGroupSettings)GenericMarshaler.ToObjInstance(arg_self)).GroupByTypes);
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }


        /// <summary>
        /// Returns 1 with a handle for null or for a PivotDateTimeRangeGroupSettings, 0 with
        /// nothing written for any other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();

                    return 1;
                }
                else if (obj is Aspose.Cells.Pivot.PivotDateTimeRangeGroupSettings) {
                    var value = (Aspose.Cells.Pivot.PivotDateTimeRangeGroupSettings)obj;

                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();

                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return -1;
            }
        }


        /// <summary>
        /// Handle-based counterpart of btp_CastTo; because it goes through ToNotNullInstance, it
        /// has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);

                if (inst is Aspose.Cells.Pivot.PivotDateTimeRangeGroupSettings) {
                    var value = (Aspose.Cells.Pivot.PivotDateTimeRangeGroupSettings)inst;

                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();

                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return -1;
            }
        }


        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance are not reported here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(obj is Aspose.Cells.Pivot.PivotDateTimeRangeGroupSettings))
                return 0;

            return 1;
        }


        /// <summary>
        /// Casts directly: a wrong type throws, is reported and returns 0, while null passes the
        /// cast and its handle is written out.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToObjInstance(arg_0);

                var value = (Aspose.Cells.Pivot.PivotDateTimeRangeGroupSettings)obj;

                *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the Type object for PivotDateTimeRangeGroupSettings and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                Type res = typeof(Aspose.Cells.Pivot.PivotDateTimeRangeGroupSettings);

                *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }

#pragma warning restore IDE1006

    }

}
