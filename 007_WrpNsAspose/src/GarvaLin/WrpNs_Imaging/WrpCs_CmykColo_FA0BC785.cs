/*
 * Exposes the static conversions of Aspose.Imaging.CmykColorHelper as flat entry points whose
 * parameters are ints, VariantArg pointers or an out pointer. Each entry point converts its
 * arguments with SiApiArray_1C150A13, SiApiArray_625B1A7D, GenericMarshaler or WrpStream, makes
 * one helper call, and turns the result into an int or an nint handle. No exception leaves any
 * method. A PyInterruptContextException yields zero without a report, and any other exception goes
 * to ExchangeHost.ReportException before zero is returned. The class holds no fields, so its entry
 * points have no call order among themselves.
 */
namespace GarvaLin.WrpNs_Imaging
{
    using System;

    using Aspose.PyGC;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Each method is named call_NNN_ followed by the helper method it forwards to, where NNN
    /// numbers the entry points that share one helper name and tell them apart by argument shape.
    /// The exception is btp_TypeOf, which returns the wrapped type rather than calling a
    /// conversion.
    /// </summary>
    public static class WrpCs_CmykColo_FA0BC785
    {
        /// <summary>
        /// Builds the argument array from the VariantArg with SiApiArray_1C150A13, passing
        /// PyExceptionOrigin.PyInterrupt, then hands the helper's array result to FromObjInstance.
        /// The caller receives IntPtr.Zero when any of these steps throws.
        /// </summary>
        public static unsafe nint call_000_ToCmyk(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.CmykColorHelper.ToCmyk(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) {
                // The interrupt path returns without calling ExchangeHost, so nothing is recorded
                // for it. Only the general clause below reports the exception.
                return IntPtr.Zero;
            }
            catch (Exception a) {
                // The exception object is passed to ExchangeHost so it is recorded. The caller
                // itself only receives IntPtr.Zero.
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Passes the int through and returns the helper's int unchanged. The failure paths return
        /// 0 as well, so a 0 result alone does not show whether the call succeeded.
        /// </summary>
        public static int call_001_ToCmyk(int iarg_0)
        {
            try
            {
                return global::Aspose.Imaging.CmykColorHelper.ToCmyk(iarg_0);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return 0;
            }
        }

        /// <summary>
        /// GenericMarshaler.ToStcInstance&lt;Color&gt; reads a Color value out of the VariantArg
        /// before the helper runs. If that read throws, ToCmyk is never called and 0 comes back
        /// through the catch clauses.
        /// </summary>
        public static unsafe int call_002_ToCmyk(VariantArg* iarg_0)
        {
            try
            {
                return global::Aspose.Imaging.CmykColorHelper.ToCmyk(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Color>(iarg_0));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return 0;
            }
        }

        /// <summary>
        /// Same shape as call_000_ToCmyk, but the array is built by SiApiArray_625B1A7D. The array
        /// type that converter returns decides which ToCmyk overload the call binds to.
        /// </summary>
        public static unsafe nint call_003_ToCmyk(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.CmykColorHelper.ToCmyk(SiApiArray_625B1A7D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Array conversion through SiApiArray_1C150A13, then the helper's array result is wrapped
        /// as an object handle. Any failure in either step gives IntPtr.Zero.
        /// </summary>
        public static unsafe nint call_000_ToArgb(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.CmykColorHelper.ToArgb(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ToArgb returns a Color struct, so it is wrapped in a new SiApiStruct&lt;Color&gt; and
        /// given to FromNotNullInstance instead of FromObjInstance. On success the value passed on
        /// is never null.
        /// </summary>
        public static nint call_001_ToArgb(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Color>(global::Aspose.Imaging.CmykColorHelper.ToArgb(iarg_0)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Single-argument ToArgb32. The array comes from SiApiArray_1C150A13 and the result goes
        /// back as an object handle.
        /// </summary>
        public static unsafe nint call_000_ToArgb32(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.CmykColorHelper.ToArgb32(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// iarg_1 carries a flag as an int. Convert.ToBoolean maps 0 to false and any other value
        /// to true, so 1, -1 and 255 all pass true. The array is converted before the flag because
        /// C# evaluates arguments left to right.
        /// </summary>
        public static unsafe nint call_001_ToArgb32(VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.CmykColorHelper.ToArgb32(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_1)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// One-argument ToArgbIcc over an array from SiApiArray_1C150A13. No stream arguments are
        /// converted on this path.
        /// </summary>
        public static unsafe nint call_000_ToArgbIcc(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.CmykColorHelper.ToArgbIcc(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Arguments are evaluated left to right: the array first, then iarg_1 and iarg_2 through
        /// WrpStream.ToProtoStream, in that order, as the helper's second and third arguments. If
        /// any conversion throws, the helper is not called and IntPtr.Zero is returned.
        /// </summary>
        public static unsafe nint call_001_ToArgbIcc(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.CmykColorHelper.ToArgbIcc(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The int is forwarded unchanged, and the Color struct result is wrapped in
        /// SiApiStruct&lt;Color&gt; for FromNotNullInstance. A failing helper call yields
        /// IntPtr.Zero.
        /// </summary>
        public static nint call_002_ToArgbIcc(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Color>(global::Aspose.Imaging.CmykColorHelper.ToArgbIcc(iarg_0)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Mixes an int with two streams. The int goes through as is, each VariantArg becomes a
        /// stream via WrpStream, and the Color result is wrapped as a struct handle.
        /// </summary>
        public static unsafe nint call_003_ToArgbIcc(int iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Color>(global::Aspose.Imaging.CmykColorHelper.ToArgbIcc(iarg_0, WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2))));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses SiApiArray_625B1A7D for the array plus two streams. It differs from
        /// call_001_ToCmykIcc only in which array converter builds the first argument.
        /// </summary>
        public static unsafe nint call_000_ToCmykIcc(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.CmykColorHelper.ToCmykIcc(SiApiArray_625B1A7D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as call_000_ToCmykIcc, but the array converter is SiApiArray_1C150A13, which binds
        /// to the ToCmykIcc overload matching that array type.
        /// </summary>
        public static unsafe nint call_001_ToCmykIcc(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.CmykColorHelper.ToCmykIcc(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Array-only ToCmykIcc through SiApiArray_625B1A7D, with no streams. The result is wrapped
        /// by FromObjInstance.
        /// </summary>
        public static unsafe nint call_002_ToCmykIcc(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.CmykColorHelper.ToCmykIcc(SiApiArray_625B1A7D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Array-only ToCmykIcc through SiApiArray_1C150A13. It pairs with call_002_ToCmykIcc the
        /// same way call_000 and call_001 pair with streams.
        /// </summary>
        public static unsafe nint call_003_ToCmykIcc(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.CmykColorHelper.ToCmykIcc(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads a Color from the VariantArg and returns the helper's int directly. A 0 result can
        /// also mean a failure was caught.
        /// </summary>
        public static unsafe int call_004_ToCmykIcc(VariantArg* iarg_0)
        {
            try
            {
                return global::Aspose.Imaging.CmykColorHelper.ToCmykIcc(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Color>(iarg_0));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return 0;
            }
        }

        /// <summary>
        /// Plain int-to-int forward of ToCmykIcc. This layer adds nothing but the exception
        /// handling.
        /// </summary>
        public static int call_005_ToCmykIcc(int iarg_0)
        {
            try
            {
                return global::Aspose.Imaging.CmykColorHelper.ToCmykIcc(iarg_0);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return 0;
            }
        }

        /// <summary>
        /// The Color is read first, then both streams, left to right. A throw in any of these skips
        /// the helper and yields 0.
        /// </summary>
        public static unsafe int call_006_ToCmykIcc(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                return global::Aspose.Imaging.CmykColorHelper.ToCmykIcc(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Color>(iarg_0), WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return 0;
            }
        }

        /// <summary>
        /// The int goes through untouched and the two VariantArgs become streams via WrpStream. The
        /// helper's int is returned, or 0 on any exception.
        /// </summary>
        public static unsafe int call_007_ToCmykIcc(int iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                return global::Aspose.Imaging.CmykColorHelper.ToCmykIcc(iarg_0, WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return 0;
            }
        }

        /// <summary>
        /// ToPsdCmykIcc over an array from SiApiArray_1C150A13, with the two streams converted
        /// after the array. The array result is wrapped by FromObjInstance.
        /// </summary>
        public static unsafe nint call_000_ToPsdCmykIcc(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.CmykColorHelper.ToPsdCmykIcc(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Array-only ToPsdCmykIcc through SiApiArray_1C150A13. No streams are involved.
        /// </summary>
        public static unsafe nint call_001_ToPsdCmykIcc(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.CmykColorHelper.ToPsdCmykIcc(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The int passes through to ToPsdCmykIcc and its int result is returned unchanged.
        /// Failures also surface as 0.
        /// </summary>
        public static int call_002_ToPsdCmykIcc(int iarg_0)
        {
            try
            {
                return global::Aspose.Imaging.CmykColorHelper.ToPsdCmykIcc(iarg_0);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return 0;
            }
        }

        /// <summary>
        /// Int plus two streams, converted left to right, forwarded to ToPsdCmykIcc. The int result
        /// is returned, or 0 if any step throws.
        /// </summary>
        public static unsafe int call_003_ToPsdCmykIcc(int iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                return global::Aspose.Imaging.CmykColorHelper.ToPsdCmykIcc(iarg_0, WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return 0;
            }
        }

        /// <summary>
        /// Forwards the int to GetC with no check made here. Any exception from the helper turns
        /// into a 0 result, the same value a real component of 0 would give.
        /// </summary>
        public static int call_000_GetC(int iarg_0)
        {
            try
            {
                return global::Aspose.Imaging.CmykColorHelper.GetC(iarg_0);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern as call_000_GetC for GetM: no validation in this layer, and 0 on failure.
        /// </summary>
        public static int call_000_GetM(int iarg_0)
        {
            try
            {
                return global::Aspose.Imaging.CmykColorHelper.GetM(iarg_0);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern for GetY. The int is forwarded and the helper's int returned.
        /// </summary>
        public static int call_000_GetY(int iarg_0)
        {
            try
            {
                return global::Aspose.Imaging.CmykColorHelper.GetY(iarg_0);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern for GetK. A caught exception and a real 0 result look alike to the caller.
        /// </summary>
        public static int call_000_GetK(int iarg_0)
        {
            try
            {
                return global::Aspose.Imaging.CmykColorHelper.GetK(iarg_0);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return 0;
            }
        }

        /// <summary>
        /// The four ints go to FromComponents in the order received, with no range check here.
        /// Reordering them at the call site changes the result without any error.
        /// </summary>
        public static int call_000_FromComponents(int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                return global::Aspose.Imaging.CmykColorHelper.FromComponents(iarg_0, iarg_1, iarg_2, iarg_3);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return 0;
            }
        }

        /// <summary>
        /// Converts the array with SiApiArray_1C150A13 and wraps whatever array ToCmykArray returns
        /// as an object handle.
        /// </summary>
        public static unsafe nint call_000_ToCmykArray(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.CmykColorHelper.ToCmykArray(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns bytes through GenericMarshaler.FromBytes rather than FromObjInstance. The two
        /// ints are forwarded unchanged after the array has been converted.
        /// </summary>
        public static unsafe nint call_000_ToCmykBytes(VariantArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromBytes(global::Aspose.Imaging.CmykColorHelper.ToCmykBytes(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1, iarg_2));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same argument shape as call_000_ToCmykBytes, forwarded to ToCmykaBytes. The byte result
        /// is again passed back through FromBytes.
        /// </summary>
        public static unsafe nint call_000_ToCmykaBytes(VariantArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromBytes(global::Aspose.Imaging.CmykColorHelper.ToCmykaBytes(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1, iarg_2));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads one Color from the VariantArg and returns the helper's int. 0 is also what the
        /// failure paths produce.
        /// </summary>
        public static unsafe int call_000_ToCmykColor(VariantArg* iarg_0)
        {
            try
            {
                return global::Aspose.Imaging.CmykColorHelper.ToCmykColor(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Color>(iarg_0));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return 0;
            }
        }

        /// <summary>
        /// Uses SiApiArray_625B1A7D for the array, unlike most array entry points here. The
        /// converted result is wrapped by FromObjInstance.
        /// </summary>
        public static unsafe nint call_000_ToCmykColors(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.CmykColorHelper.ToCmykColors(SiApiArray_625B1A7D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Array from SiApiArray_1C150A13, array result out through FromObjInstance. Zero on any
        /// exception.
        /// </summary>
        public static unsafe nint call_000_ToArgbColors(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.CmykColorHelper.ToArgbColors(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes an int and returns the helper's Color wrapped in SiApiStruct&lt;Color&gt; for
        /// FromNotNullInstance. IntPtr.Zero is returned if it throws.
        /// </summary>
        public static nint call_000_ToArgbColor(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Color>(global::Aspose.Imaging.CmykColorHelper.ToArgbColor(iarg_0)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// One array in, one array out. The array comes from SiApiArray_1C150A13 and no stream
        /// arguments are taken.
        /// </summary>
        public static unsafe nint call_000_ToArgbColorsWithDefIcc(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.CmykColorHelper.ToArgbColorsWithDefIcc(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The array and then the two streams are converted left to right before
        /// ToArgbColorsWithIcc runs. Any failure returns IntPtr.Zero.
        /// </summary>
        public static unsafe nint call_000_ToArgbColorsWithIcc(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.CmykColorHelper.ToArgbColorsWithIcc(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Int in, Color struct out, wrapped via SiApiStruct&lt;Color&gt;. This path takes no
        /// stream arguments.
        /// </summary>
        public static nint call_000_ToArgbColorWithDefIcc(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Color>(global::Aspose.Imaging.CmykColorHelper.ToArgbColorWithDefIcc(iarg_0)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The int passes through, the two VariantArgs become streams, and the Color result is
        /// wrapped as a struct handle.
        /// </summary>
        public static unsafe nint call_000_ToArgbColorWithIcc(int iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Color>(global::Aspose.Imaging.CmykColorHelper.ToArgbColorWithIcc(iarg_0, WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2))));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses SiApiArray_625B1A7D for the first argument and WrpStream for the next two. The
        /// array result goes out through FromObjInstance.
        /// </summary>
        public static unsafe nint call_000_ToCmykArrayWithIcc(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.CmykColorHelper.ToCmykArrayWithIcc(SiApiArray_625B1A7D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same shape as call_000_ToCmykArrayWithIcc, but the array comes from SiApiArray_1C150A13
        /// and the call goes to Argb32ToCmykArrayWithIcc.
        /// </summary>
        public static unsafe nint call_000_Argb32ToCmykArrayWithIcc(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.CmykColorHelper.Argb32ToCmykArrayWithIcc(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Like call_000_Argb32ToCmykArrayWithIcc, but forwarded to Argb32ToPsdCmykArrayWithIcc.
        /// The arguments are converted in the same order.
        /// </summary>
        public static unsafe nint call_000_Argb32ToPsdCmykArrayWithIcc(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.CmykColorHelper.Argb32ToPsdCmykArrayWithIcc(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Arguments are evaluated in order: the array, the two ints passed through, then the two
        /// streams. The byte result is returned through FromBytes.
        /// </summary>
        public static unsafe nint call_000_ToCmykIccBytes(VariantArg* iarg_0, int iarg_1, int iarg_2, VariantArg* iarg_3, VariantArg* iarg_4)
        {
            try
            {
                return GenericMarshaler.FromBytes(global::Aspose.Imaging.CmykColorHelper.ToCmykIccBytes(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1, iarg_2, WrpStream.ToProtoStream(iarg_3), WrpStream.ToProtoStream(iarg_4)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same five-argument shape and evaluation order as call_000_ToCmykIccBytes, forwarded to
        /// ToCmykaIccBytes.
        /// </summary>
        public static unsafe nint call_000_ToCmykaIccBytes(VariantArg* iarg_0, int iarg_1, int iarg_2, VariantArg* iarg_3, VariantArg* iarg_4)
        {
            try
            {
                return GenericMarshaler.FromBytes(global::Aspose.Imaging.CmykColorHelper.ToCmykaIccBytes(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1, iarg_2, WrpStream.ToProtoStream(iarg_3), WrpStream.ToProtoStream(iarg_4)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Array-only call through SiApiArray_625B1A7D. The result is wrapped by FromObjInstance.
        /// </summary>
        public static unsafe nint call_000_ToCmykArrayWithDefIcc(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.CmykColorHelper.ToCmykArrayWithDefIcc(SiApiArray_625B1A7D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Array from SiApiArray_1C150A13 passed to Argb32ToCmykArray. The array result is wrapped
        /// as an object handle.
        /// </summary>
        public static unsafe nint call_000_Argb32ToCmykArray(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.CmykColorHelper.Argb32ToCmykArray(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as call_000_Argb32ToCmykArray, but it targets Argb32ToPsdCmykArray.
        /// </summary>
        public static unsafe nint call_000_Argb32ToPsdCmykArray(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.CmykColorHelper.Argb32ToPsdCmykArray(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads a Color via ToStcInstance and returns the helper's int. 0 is also the failure
        /// value.
        /// </summary>
        public static unsafe int call_000_ToCmykWithDefIcc(VariantArg* iarg_0)
        {
            try
            {
                return global::Aspose.Imaging.CmykColorHelper.ToCmykWithDefIcc(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Color>(iarg_0));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return 0;
            }
        }

        /// <summary>
        /// Int in, int out, forwarded to Argb32ToCmyk unchanged. Any exception gives 0.
        /// </summary>
        public static int call_000_Argb32ToCmyk(int iarg_0)
        {
            try
            {
                return global::Aspose.Imaging.CmykColorHelper.Argb32ToCmyk(iarg_0);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return 0;
            }
        }

        /// <summary>
        /// Int in, int out, forwarded to Argb32ToPsdCmyk. It has the same failure behaviour as
        /// call_000_Argb32ToCmyk.
        /// </summary>
        public static int call_000_Argb32ToPsdCmyk(int iarg_0)
        {
            try
            {
                return global::Aspose.Imaging.CmykColorHelper.Argb32ToPsdCmyk(iarg_0);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return 0;
            }
        }

        /// <summary>
        /// The Color is read first and then both streams, left to right. The helper's int comes
        /// back, or 0 if any step throws.
        /// </summary>
        public static unsafe int call_000_ToCmykWithIcc(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                return global::Aspose.Imaging.CmykColorHelper.ToCmykWithIcc(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Color>(iarg_0), WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return 0;
            }
        }

        /// <summary>
        /// The int passes through unchanged and the two VariantArgs become streams.
        /// Argb32ToCmykWithIcc's int result is returned directly.
        /// </summary>
        public static unsafe int call_000_Argb32ToCmykWithIcc(int iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                return global::Aspose.Imaging.CmykColorHelper.Argb32ToCmykWithIcc(iarg_0, WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return 0;
            }
        }

        /// <summary>
        /// Same as call_000_Argb32ToCmykWithIcc, but it targets Argb32ToPsdCmykWithIcc.
        /// </summary>
        public static unsafe int call_000_Argb32ToPsdCmykWithIcc(int iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                return global::Aspose.Imaging.CmykColorHelper.Argb32ToPsdCmykWithIcc(iarg_0, WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return 0;
            }
        }

        /// <summary>
        /// The int return is a success flag, 1 or 0, and the type handle goes out through oarg_0.
        /// The right side is evaluated before the store, so if FromObjInstance throws, *oarg_0 is
        /// left unwritten and should only be read after a 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.CmykColorHelper));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception a) {
                ExchangeHost.ReportException(a);
                return 0;
            }
        }
    }
}
