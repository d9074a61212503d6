/*
 * Exposes a Words ChartDataPoint to an external host through static entry points that each take an
 * IntPtr handle, turn it back into the point with GenericMarshaler.ToObjInstance, and then read,
 * write or invoke one member. Integers and flags cross the boundary as int, and object-valued
 * members go back out as handles from GenericMarshaler.FromObjInstance. Every entry point except
 * btp_IsAssignable wraps its body in try: a PyInterruptContextException is swallowed without
 * reporting, any other exception is passed to ExchangeHost.ReportException, and a neutral value is
 * returned (0, a zero handle, or -1 for the cast helpers). The btp_ functions form the type-test
 * and cast side of the binding, and they signal their outcome through int status codes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    #pragma warning disable 108 // hides inherited member 'member'; add the new keyword

    public static class WrpCs_ChartDat_3D64A4A8
    {
        /// <summary>
        /// If self resolves to something other than a ChartDataPoint, the cast throws
        /// InvalidCastException, which is reported, and the call returns with nothing cleared.
        /// </summary>
        public static void call_000_ClearFormat(IntPtr self)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(self)).ClearFormat();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_Index(IntPtr self)
        {
            try
            {
                // The catch paths below also return 0, so a result of 0 is only known to be a real
                // index when nothing was reported for this call.
                return ((Aspose.Words.Drawing.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(self)).Index;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, unlike other exceptions, so the host sees only the
                // 0.
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }
        public static int get_Explosion(IntPtr self)
        {
            try
            {
                return ((Aspose.Words.Drawing.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(self)).Explosion;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }
        /// <summary>
        /// iarg_0 goes straight to the Explosion setter with no range check here, so any validation
        /// comes from the setter and any exception it throws is reported.
        /// </summary>
        public static void set_Explosion(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(self)).Explosion = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_InvertIfNegative(IntPtr self)
        {
            try
            {
                // Convert.ToInt32 on a bool yields exactly 1 for true and 0 for false, so the
                // failure value of 0 reads the same as false.
                return Convert.ToInt32(((Aspose.Words.Drawing.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(self)).InvertIfNegative);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }
        /// <summary>
        /// Convert.ToBoolean treats every nonzero int as true, so 1, -1 and 2 all set
        /// InvertIfNegative and only 0 clears it.
        /// </summary>
        public static void set_InvertIfNegative(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(self)).InvertIfNegative = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_Bubble3D(IntPtr self)
        {
            try
            {
                // Uses the same 1/0 encoding as InvertIfNegative, and 0 also comes back on any
                // caught exception.
                return Convert.ToInt32(((Aspose.Words.Drawing.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(self)).Bubble3D);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }
        public static void set_Bubble3D(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(self)).Bubble3D = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static IntPtr get_Format(IntPtr self)
        {
            try
            {
                // The Format object leaves as a handle from FromObjInstance, and on failure the
                // zero handle is returned in its place, so a caller has to check for zero before
                // using it.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(self)).Format);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        public static IntPtr get_Marker(IntPtr self)
        {
            try
            {
                // Marker is handed out the same way as Format, with the zero handle on failure.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(self)).Marker);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        public static int get_IsTotal(IntPtr self)
        {
            try
            {
                // IsTotal has only this getter in the class, so the host can read the flag but
                // cannot set it through this binding.
                return Convert.ToInt32(((Aspose.Words.Drawing.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(self)).IsTotal);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }
        /// <summary>
        /// Returns 1 with oarg_1 written when the variant holds null or a ChartDataPoint, 0 when it
        /// holds some other object, and -1 after an exception; oarg_1 is not written in the 0 and
        /// -1 cases.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object instance;
                instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, so the output is whatever handle
                // FromObjInstance produces for null, and the result is 1.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1;
                }
                Aspose.Words.Drawing.Charts.ChartDataPoint cast_result_348;
                if ((cast_result_348 = instance as Aspose.Words.Drawing.Charts.ChartDataPoint) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_result_348); return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle, resolves it through ToNotNullInstance, and
        /// has no null branch; it returns 1 on a match, 0 on a mismatch and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Words.Drawing.Charts.ChartDataPoint cast_result_349;
                object x_349 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((cast_result_349 = x_349 as Aspose.Words.Drawing.Charts.ChartDataPoint) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_result_349); return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }
        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// unreported; an object of any other type, or null, fails the is test and gives 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is Aspose.Words.Drawing.Charts.ChartDataPoint))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// This is a hard cast rather than an as test, so an object of the wrong type throws
        /// InvalidCastException, which is reported. Failure returns 0 and success returns 1, unlike
        /// the -1 error code of the cast helpers.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Words.Drawing.Charts.ChartDataPoint creinterpret_xform_350 = (Aspose.Words.Drawing.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(iarg_0); *oarg_1 = GenericMarshaler.FromObjInstance(creinterpret_xform_350);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            return 1;
        }
        /// <summary>
        /// Writes a handle for the ChartDataPoint Type object itself, not for any instance, and
        /// returns 1, or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.ChartDataPoint));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            return 1;
        }
    }
}
