/*
 * Exposes members of Aspose.Cells ChartCollection and ChartDataTable to native callers as exported
 * entry points, with one static method for each member or overload. Each method takes an object
 * handle as an IntPtr and turns it back into the managed object with
 * GenericMarshaler.ToObjInstance. It casts that object to the expected type, calls the member, and
 * hands the result back: ints and bools directly, objects as new handles from
 * GenericMarshaler.FromObjInstance. Nothing is stored between calls, and the only shared helpers
 * are GenericMarshaler for conversions and ExchangeHost.ReportException for failures. In every
 * method with a try block, a PyInterruptContextException is swallowed, any other exception is
 * reported, and a fixed fallback value is returned. The BackTalk methods at the end of each class
 * let the caller test, cast and look up the type of a handle.
 */
using System;
using System.Collections.Generic;
using Aspose.Cells.Charts;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#pragma warning disable
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// Holds the native exports for ChartCollection. The methods keep no fields, so they can be
    /// called in any order as long as arg_self is a handle to a ChartCollection.
    /// </summary>
    public static class WrpCs_ChartCol_6041D712
    {
        /// <summary>
        /// Add with a chart type and four ints. arg_0 is cast straight to ChartType, and C# does
        /// not check enum casts, so an int that matches no named ChartType member reaches Add
        /// unchanged; any rejection comes from Add itself. The four ints are passed through in
        /// order, and Add's int result is returned as is.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCf_ChartCollection_Add_57C4C325")]
        public static int call_000_Add(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
        {
            // The cast of the arg_self object happens inside the try. A handle to some other type
            // therefore throws InvalidCastException, which the general catch reports and turns
            // into a 0 result.
            try {
                return ((Aspose.Cells.Charts.ChartCollection) GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Cells.Charts.ChartType) arg_0, arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException) {
                // A PyInterruptContextException is not reported, and the caller just gets 0. Since
                // 0 is an ordinary int result, the return value alone does not mark a failure.
                return default;
            }
            catch (Exception x) {
                // Any other exception, from the cast or from Add, goes to
                // ExchangeHost.ReportException before 0 is returned. Nothing crosses the
                // UnmanagedCallersOnly boundary, where an escaping exception would end the
                // process.
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Overload with a name. arg_1 points to a PyStringArg, which GenericMarshaler.ToString
        /// turns into a string before Add runs. The chart type cast and the four trailing ints are
        /// handled as in the first overload.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCf_ChartCollection_Add_35B325E4")]
        public static unsafe int call_001_Add(System.IntPtr arg_self, int arg_0, PyStringArg* arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
        {
            try {
                // Arguments are converted left to right. If the string conversion throws, Add is
                // never called and the general catch returns 0.
                return ((Aspose.Cells.Charts.ChartCollection) GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Cells.Charts.ChartType) arg_0, GenericMarshaler.ToString(arg_1), arg_2, arg_3, arg_4, arg_5);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Add from a byte buffer. arg_0 becomes a byte array through GenericMarshaler.ToBytes and
        /// arg_1 becomes a string. arg_2 arrives as a single byte because of MarshalAs(I1), so the
        /// native side must pass one byte, with zero meaning false.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCf_ChartCollection_Add_37271FB0")]
        public static unsafe int call_002_Add(System.IntPtr arg_self, PyBytesArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, int arg_3, int arg_4, int arg_5, int arg_6)
        {
            try {
                return ((Aspose.Cells.Charts.ChartCollection) GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToBytes(arg_0), GenericMarshaler.ToString(arg_1), arg_2, arg_3, arg_4, arg_5, arg_6);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Same shape as the byte overload, except the first argument is a ChartType int. All four
        /// Add overloads share one managed name, so the native caller picks an overload by its
        /// EntryPoint string, not by argument types.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCf_ChartCollection_Add_E4831D16")]
        public static unsafe int call_003_Add(System.IntPtr arg_self, int arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, int arg_3, int arg_4, int arg_5, int arg_6)
        {
            try {
                return ((Aspose.Cells.Charts.ChartCollection) GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Cells.Charts.ChartType) arg_0, GenericMarshaler.ToString(arg_1), arg_2, arg_3, arg_4, arg_5, arg_6);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Get by position. The int goes straight to Get, and the returned Chart is wrapped into an
        /// IntPtr handle by FromObjInstance. On any exception the caller receives IntPtr.Zero.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCf_ChartCollection_Get_B21A9777")]
        public static System.IntPtr call_000_Get(System.IntPtr arg_self, int arg_0)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.ChartCollection) GenericMarshaler.ToObjInstance(arg_self)).Get(arg_0));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Get by name follows the same flow as the index overload, after the name is read from the
        /// PyStringArg pointer. If the conversion throws, Get is never reached and IntPtr.Zero is
        /// returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCf_ChartCollection_Get_55EBCBBC")]
        public static unsafe System.IntPtr call_001_Get(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.ChartCollection) GenericMarshaler.ToObjInstance(arg_self)).Get(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// CopyTo returns nothing, so a failure shows up only through ReportException, or not at
        /// all on the interrupt path. The VariantArg is converted by
        /// SiApiArray_5EC83F3F.ToProtoArray with PyExceptionOrigin.PyInterrupt, and that result is
        /// what CopyTo receives.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCf_ChartCollection_CopyTo_98E94840")]
        public static unsafe void call_000_CopyTo(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                ((Aspose.Cells.Charts.ChartCollection) GenericMarshaler.ToObjInstance(arg_self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_5EC83F3F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Four-argument CopyTo. arg_0, arg_2 and arg_3 are passed in that order around the
        /// converted array with no range checks here, so bad offsets or counts surface as
        /// exceptions from CopyTo and are reported.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCf_ChartCollection_CopyTo_9014B31D")]
        public static unsafe void call_001_CopyTo(System.IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try {
                ((Aspose.Cells.Charts.ChartCollection) GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, Aspose.WrpGen.Generic.SiApiArray_5EC83F3F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// IndexOf takes a second handle, arg_0, and casts it to Chart. A handle to another type
        /// makes that cast throw, which is reported, and 0 comes back. arg_1 goes through
        /// unchanged.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCf_ChartCollection_IndexOf_74AB81CF")]
        public static int call_000_IndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1)
        {
            try {
                return ((Aspose.Cells.Charts.ChartCollection) GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Charts.Chart) GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Three-argument IndexOf. After the Chart cast, arg_1 and arg_2 are passed through in
        /// order without checks.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCf_ChartCollection_IndexOf_78F26EC9")]
        public static int call_001_IndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2)
        {
            try {
                return ((Aspose.Cells.Charts.ChartCollection) GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Charts.Chart) GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The LastIndexOf overloads convert the Chart handle the same way as IndexOf and pass
        /// zero, one or two extra ints.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCf_ChartCollection_LastIndexOf_CF784431")]
        public static int call_000_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try {
                return ((Aspose.Cells.Charts.ChartCollection) GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Charts.Chart) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Adds one int after the chart. Like every other int here it is not range-checked before
        /// the call.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCf_ChartCollection_LastIndexOf_84A19AA7")]
        public static int call_001_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1)
        {
            try {
                return ((Aspose.Cells.Charts.ChartCollection) GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Charts.Chart) GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Two ints follow the chart in the order received. Any exception from an out-of-range
        /// value is reported and yields 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCf_ChartCollection_LastIndexOf_FEA18834")]
        public static int call_002_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2)
        {
            try {
                return ((Aspose.Cells.Charts.ChartCollection) GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Charts.Chart) GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// AddFloatingChart takes the same five ints as the first Add overload and converts arg_0
        /// to ChartType the same way; only the member called differs.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCf_ChartCollection_AddFloatingChart_193A3592")]
        public static int call_000_AddFloatingChart(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
        {
            try {
                return ((Aspose.Cells.Charts.ChartCollection) GenericMarshaler.ToObjInstance(arg_self)).AddFloatingChart((Aspose.Cells.Charts.ChartType) arg_0, arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// BinarySearch gets only the Chart handle. Its int result passes back unchanged, or 0 if
        /// the cast or the search throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCf_ChartCollection_BinarySearch_94B354B9")]
        public static int call_000_BinarySearch(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try {
                return ((Aspose.Cells.Charts.ChartCollection) GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Cells.Charts.Chart) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Capacity getter. It reads the property and returns it as an int, or 0 on any failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartCollection_get_Capacity_12751043")]
        public static int get_Capacity(System.IntPtr arg_self)
        {
            try {
                return ((Aspose.Cells.Charts.ChartCollection) GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Capacity setter. arg_0 is assigned without checks. If the collection rejects the value,
        /// the exception is reported and the setter simply returns, so the caller gets no sign that
        /// the assignment did not take place.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartCollection_set_Capacity_52D05D47")]
        public static void set_Capacity(System.IntPtr arg_self, int arg_0)
        {
            try {
                ((Aspose.Cells.Charts.ChartCollection) GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Converts a variant to a ChartCollection handle. It returns 1 when *return_out was
        /// written, 0 when the value has another type (return_out is left untouched), and -1 when
        /// an exception occurred. CallConvs requires the native side to call it with the cdecl
        /// convention.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "BackTalk_6041D712_CastTo", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** return_out)
        {

            try {
                // Reads the managed value out of the VariantArg so that the null and type tests
                // below work on a plain object.
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle made from null is written
                // out and 1 is returned. A result of 1 therefore does not by itself prove that a
                // ChartCollection is present.
                if (value is null) {
                    *return_out = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // The pattern both tests the type and binds the typed reference that gets wrapped.
                // Because `is` also matches derived types, an instance of a subclass of
                // ChartCollection returns 1 as well.
                if (value is Aspose.Cells.Charts.ChartCollection collection) {
                    *return_out = GenericMarshaler.FromObjInstance(collection).ToPointer();
                    return 1;
                }
                // 0 means the value exists but is some other type. return_out is not written, so
                // it keeps whatever the caller put there.
                return 0;
            }
            catch (PyInterruptContextException) {
                // -1 keeps a failure apart from the 0 "wrong type" answer. The interrupt path
                // returns -1 without reporting.
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts an existing handle rather than a variant. It uses ToNotNullInstance instead of
        /// ToVarInstance and has no null branch, so a null value makes the `is` test false and
        /// cannot produce 1 here.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "BackTalk_6041D712_CastAs", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastAs(System.IntPtr ptr, void** return_out)
        {

            try {
                // The matched object is wrapped again with FromObjInstance, and that handle is
                // what the caller receives through return_out.
                if (GenericMarshaler.ToNotNullInstance(ptr) is Aspose.Cells.Charts.ChartCollection collection) {
                    *return_out = GenericMarshaler.FromObjInstance(collection).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers only 1 or 0 and writes nothing. It uses the same lookup and type test as
        /// btp_CastAs, so a 1 here matches the case in which btp_CastAs would write a handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "BackTalk_6041D712_IsAssignable")]
        public static int btp_IsAssignable(System.IntPtr ptr)
        {

            return GenericMarshaler.ToNotNullInstance(ptr) is Aspose.Cells.Charts.ChartCollection ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first. A ChartCollection handle gives 1 with the handle written,
        /// while any other type throws InvalidCastException, which is reported, and 0 is returned.
        /// Its failure code is 0, not the -1 the two cast methods use.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "BackTalk_6041D712_ReInterpret")]
        public static unsafe int btp_ReInterpretObj(System.IntPtr ptr, void** return_out)
        {
            try {
                *return_out = GenericMarshaler.FromObjInstance((Aspose.Cells.Charts.ChartCollection) GenericMarshaler.ToObjInstance(ptr)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input. It wraps the System.Type object for ChartCollection, so the caller gets
        /// a handle to the type itself rather than to any instance; the result is 1 on success and
        /// 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCf_BT_6041D712")]
        public static unsafe int btp_TypeOf(void** return_out)
        {
            try {
                *return_out = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.ChartCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }

    /// <summary>
    /// Holds the native exports for ChartDataTable. They follow the same conversion and exception
    /// pattern as the collection class, but cover only properties plus the BackTalk cast helpers,
    /// each taking the table handle as arg_self.
    /// </summary>
    public static class WrpCs_ChartDat_F8F66032
    {
        /// <summary>
        /// The Font getter wraps the table's Font object as a handle with FromObjInstance, or
        /// returns IntPtr.Zero if the cast or the property read throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartDataTable_get_Font_E17393D1")]
        public static System.IntPtr get_Font(System.IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.ChartDataTable) GenericMarshaler.ToObjInstance(arg_self)).Font);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Bool getters return a single byte because of MarshalAs(I1) on the return value. On
        /// failure that byte is 0, which the caller cannot tell apart from a real false.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartDataTable_get_AutoScaleFont_006FA2B8")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_AutoScaleFont(System.IntPtr arg_self)
        {
            try {
                return ((Aspose.Cells.Charts.ChartDataTable) GenericMarshaler.ToObjInstance(arg_self)).AutoScaleFont;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Bool setters take the same one-byte form, and any nonzero byte arrives as true. A failed
        /// assignment is reported but returns nothing to the caller.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartDataTable_set_AutoScaleFont_B2C6ABF3")]
        public static void set_AutoScaleFont(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((Aspose.Cells.Charts.ChartDataTable) GenericMarshaler.ToObjInstance(arg_self)).AutoScaleFont = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same flow as the Font getter, wrapping the Border object. Its export string starts with
        /// a different prefix from the other accessors, so a caller must bind exactly that name.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCc_ChartDataTable_Border_3F2DE6C6")]
        public static System.IntPtr get_Border(System.IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.ChartDataTable) GenericMarshaler.ToObjInstance(arg_self)).Border);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// BackgroundMode is returned as its underlying int, so the native side has to use the same
        /// numbering as the BackgroundMode enum.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartDataTable_get_BackgroundMode_EF06298A")]
        public static int get_BackgroundMode(System.IntPtr arg_self)
        {
            try {
                return ((int) ((Aspose.Cells.Charts.ChartDataTable) GenericMarshaler.ToObjInstance(arg_self)).BackgroundMode);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The int is cast back to BackgroundMode without validation. An undefined value is
        /// assigned as is, and any rejection comes from the property and is reported.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartDataTable_set_BackgroundMode_3255C666")]
        public static void set_BackgroundMode(System.IntPtr arg_self, int arg_0)
        {
            try {
                ((Aspose.Cells.Charts.ChartDataTable) GenericMarshaler.ToObjInstance(arg_self)).BackgroundMode = ((Aspose.Cells.Charts.BackgroundMode) arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The HasBorderHorizontal and HasHorizontalBorder exports each read and write only the
        /// property they name; this code does not link them.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartDataTable_get_HasBorderHorizontal_B69D19B1")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_HasBorderHorizontal(System.IntPtr arg_self)
        {
            try {
                return ((Aspose.Cells.Charts.ChartDataTable) GenericMarshaler.ToObjInstance(arg_self)).HasBorderHorizontal;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartDataTable_set_HasBorderHorizontal_0C9CF553")]
        public static void set_HasBorderHorizontal(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((Aspose.Cells.Charts.ChartDataTable) GenericMarshaler.ToObjInstance(arg_self)).HasBorderHorizontal = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Reads HasHorizontalBorder directly. A failure gives false, as with the other bool
        /// getters.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartDataTable_get_HasHorizontalBorder_D7B1181A")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_HasHorizontalBorder(System.IntPtr arg_self)
        {
            try {
                return ((Aspose.Cells.Charts.ChartDataTable) GenericMarshaler.ToObjInstance(arg_self)).HasHorizontalBorder;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartDataTable_set_HasHorizontalBorder_B34112F2")]
        public static void set_HasHorizontalBorder(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((Aspose.Cells.Charts.ChartDataTable) GenericMarshaler.ToObjInstance(arg_self)).HasHorizontalBorder = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The vertical pair works like the horizontal pair, each export bound to its own property.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartDataTable_get_HasBorderVertical_F46CDB00")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_HasBorderVertical(System.IntPtr arg_self)
        {
            try {
                return ((Aspose.Cells.Charts.ChartDataTable) GenericMarshaler.ToObjInstance(arg_self)).HasBorderVertical;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// A nonzero byte sets HasBorderVertical to true. Exceptions are reported and nothing is
        /// returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartDataTable_set_HasBorderVertical_6127DCF9")]
        public static void set_HasBorderVertical(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((Aspose.Cells.Charts.ChartDataTable) GenericMarshaler.ToObjInstance(arg_self)).HasBorderVertical = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartDataTable_get_HasVerticalBorder_D4337331")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_HasVerticalBorder(System.IntPtr arg_self)
        {
            try {
                return ((Aspose.Cells.Charts.ChartDataTable) GenericMarshaler.ToObjInstance(arg_self)).HasVerticalBorder;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartDataTable_set_HasVerticalBorder_73073309")]
        public static void set_HasVerticalBorder(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((Aspose.Cells.Charts.ChartDataTable) GenericMarshaler.ToObjInstance(arg_self)).HasVerticalBorder = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The outline pair, HasBorderOutline and HasOutlineBorder, follows the same rule: one
        /// property for each export.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartDataTable_get_HasBorderOutline_02D73E58")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_HasBorderOutline(System.IntPtr arg_self)
        {
            try {
                return ((Aspose.Cells.Charts.ChartDataTable) GenericMarshaler.ToObjInstance(arg_self)).HasBorderOutline;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartDataTable_set_HasBorderOutline_EBCB0911")]
        public static void set_HasBorderOutline(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((Aspose.Cells.Charts.ChartDataTable) GenericMarshaler.ToObjInstance(arg_self)).HasBorderOutline = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartDataTable_get_HasOutlineBorder_F5D27177")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_HasOutlineBorder(System.IntPtr arg_self)
        {
            try {
                return ((Aspose.Cells.Charts.ChartDataTable) GenericMarshaler.ToObjInstance(arg_self)).HasOutlineBorder;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartDataTable_set_HasOutlineBorder_6730ECC2")]
        public static void set_HasOutlineBorder(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((Aspose.Cells.Charts.ChartDataTable) GenericMarshaler.ToObjInstance(arg_self)).HasOutlineBorder = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// ShowLegendKey getter. false on failure, the same as a real false.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartDataTable_get_ShowLegendKey_00E14402")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_ShowLegendKey(System.IntPtr arg_self)
        {
            try {
                return ((Aspose.Cells.Charts.ChartDataTable) GenericMarshaler.ToObjInstance(arg_self)).ShowLegendKey;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// ShowLegendKey setter. It gives no result code, so a failure is visible only through
        /// ReportException.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartDataTable_set_ShowLegendKey_9F4D67C3")]
        public static void set_ShowLegendKey(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((Aspose.Cells.Charts.ChartDataTable) GenericMarshaler.ToObjInstance(arg_self)).ShowLegendKey = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same result codes as the ChartCollection version, but it matches ChartDataTable: 1 for
        /// null or a ChartDataTable, 0 for another type, -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "BackTalk_F8F66032_CastTo", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** return_out)
        {

            try {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // As in the collection class, null succeeds here. A variant holding a
                // ChartCollection, for example, gives 0, because only ChartDataTable matches the
                // test below.
                if (value is null) {
                    *return_out = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is Aspose.Cells.Charts.ChartDataTable dataTable) {
                    *return_out = GenericMarshaler.FromObjInstance(dataTable).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast for ChartDataTable. There is no null branch, so the result is 1 only
        /// for a real ChartDataTable, 0 for other types and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "BackTalk_F8F66032_CastAs", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastAs(System.IntPtr ptr, void** return_out)
        {

            try {
                if (GenericMarshaler.ToNotNullInstance(ptr) is Aspose.Cells.Charts.ChartDataTable dataTable) {
                    *return_out = GenericMarshaler.FromObjInstance(dataTable).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Type test without output: 1 for a ChartDataTable or a subclass, otherwise 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "BackTalk_F8F66032_IsAssignable")]
        public static int btp_IsAssignable(System.IntPtr ptr)
        {

            return GenericMarshaler.ToNotNullInstance(ptr) is Aspose.Cells.Charts.ChartDataTable ? 1 : 0;
        }

        /// <summary>
        /// Casts without a prior test, so a handle of another type ends in a reported
        /// InvalidCastException and a 0 result rather than -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "BackTalk_F8F66032_ReInterpret")]
        public static unsafe int btp_ReInterpretObj(System.IntPtr ptr, void** return_out)
        {
            try {
                *return_out = GenericMarshaler.FromObjInstance((Aspose.Cells.Charts.ChartDataTable) GenericMarshaler.ToObjInstance(ptr)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the System.Type of ChartDataTable: 1 when written, 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCf_BT_F8F66032")]
        public static unsafe int btp_TypeOf(void** return_out)
        {
            try {
                *return_out = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.ChartDataTable)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
#pragma warning restore
