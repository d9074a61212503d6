/*
 * Exposes a MetafileHeader to a native caller. Every call_ and get_ entry point takes a handle to
 * the header, casts the resolved object to MetafileHeader, reads one predicate or property and
 * returns it in a flat form. Booleans come back as 1 or 0, the MetafileType enum as its int value,
 * Bounds as a wrapped struct handle and WmfHeader as an object handle, while floats and ints pass
 * through unchanged. The btp_ methods handle type tests and casts for the header type itself. The
 * calls share no state, and exceptions are reported through ExchangeHost and turned into a zero or
 * -1 result.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

// C# interface for class MetafileHeader.

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static class WrpCs_Metafile_992C1176
    {
        #pragma warning disable 1591

        /// <summary>
        /// Returns IsDisplay as an int, since Convert.ToInt32 maps true to 1 and false to 0. A
        /// caught exception also gives 0, the same value as false, so a 0 alone does not show
        /// whether the call succeeded.
        /// </summary>
        public unsafe static int call_000_IsDisplay(IntPtr self)
        {
            try
            {
                bool retVal_in_C7D4FC53 =
                    ((MetafileHeader)(
                        GenericMarshaler.ToObjInstance(self))
                            ).IsDisplay();
                return Convert.ToInt32(retVal_in_C7D4FC53);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt leaves no report, only the 0.
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Same shape as call_000_IsDisplay but calls IsEmf. The other call_000_ predicates in this
        /// class follow the same pattern and differ only in the MetafileHeader method they call.
        /// </summary>
        public unsafe static int call_000_IsEmf(IntPtr self)
        {
            try
            {
                bool retVal_in_C7D4FC53 =
                    ((MetafileHeader)(
                        GenericMarshaler.ToObjInstance(self))
                            ).IsEmf();
                return Convert.ToInt32(retVal_in_C7D4FC53);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        public unsafe static int call_000_IsEmfOrEmfPlus(IntPtr self)
        {
            try
            {
                bool retVal_in_C7D4FC53 =
                    ((MetafileHeader)(
                        GenericMarshaler.ToObjInstance(self))
                            ).IsEmfOrEmfPlus();
                return Convert.ToInt32(retVal_in_C7D4FC53);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        public unsafe static int call_000_IsEmfPlus(IntPtr self)
        {
            try
            {
                bool retVal_in_C7D4FC53 =
                    ((MetafileHeader)(
                        GenericMarshaler.ToObjInstance(self))
                            ).IsEmfPlus();
                return Convert.ToInt32(retVal_in_C7D4FC53);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Reports IsEmfPlusDual as 1 or 0. Any exception, including a wrong-type handle failing
        /// the cast, is also reported as 0.
        /// </summary>
        public unsafe static int call_000_IsEmfPlusDual(IntPtr self)
        {
            try
            {
                bool retVal_in_C7D4FC53 =
                    ((MetafileHeader)(
                        GenericMarshaler.ToObjInstance(self))
                            ).IsEmfPlusDual();
                return Convert.ToInt32(retVal_in_C7D4FC53);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        public unsafe static int call_000_IsEmfPlusOnly(IntPtr self)
        {
            try
            {
                bool retVal_in_C7D4FC53 =
                    ((MetafileHeader)(
                        GenericMarshaler.ToObjInstance(self))
                            ).IsEmfPlusOnly();
                return Convert.ToInt32(retVal_in_C7D4FC53);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        public unsafe static int call_000_IsWmf(IntPtr self)
        {
            try
            {
                bool retVal_in_C7D4FC53 =
                    ((MetafileHeader)(
                        GenericMarshaler.ToObjInstance(self))
                            ).IsWmf();
                return Convert.ToInt32(retVal_in_C7D4FC53);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Last of the predicates. The handle is cast directly, so one that points at another
        /// object type throws InvalidCastException, which is reported below and returned as 0.
        /// </summary>
        public unsafe static int call_000_IsWmfPlaceable(IntPtr self)
        {
            try
            {
                bool retVal_in_C7D4FC53 =
                    ((MetafileHeader)(
                        GenericMarshaler.ToObjInstance(self))
                            ).IsWmfPlaceable();
                return Convert.ToInt32(retVal_in_C7D4FC53);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Bounds is a Rectangle struct, so it cannot travel as a plain object handle. It is
        /// wrapped in SiApiStruct&lt;Rectangle&gt; and that wrapper is marshaled as a non-null
        /// instance. A failure returns a zero handle.
        /// </summary>
        public static IntPtr get_Bounds(IntPtr self)
        {
            try
            {
                Rectangle retVal_in_1803165D =
                    ((MetafileHeader)(
                        GenericMarshaler.ToObjInstance(self))
                            ).Bounds;
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Rectangle>(retVal_in_1803165D)
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Returns the horizontal resolution as a raw float. The catch branches return 0, which
        /// converts to 0.0f, so a caller sees 0.0 after a failure.
        /// </summary>
        public static float get_DpiX(IntPtr self)
        {
            try
            {
                float retVal_in_3AAB8F4D =
                    ((MetafileHeader)(
                        GenericMarshaler.ToObjInstance(self))
                            ).DpiX;
                return retVal_in_3AAB8F4D;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Mirrors get_DpiX for the vertical resolution, with the same 0.0f on failure.
        /// </summary>
        public static float get_DpiY(IntPtr self)
        {
            try
            {
                float retVal_in_3AAB8F4D =
                    ((MetafileHeader)(
                        GenericMarshaler.ToObjInstance(self))
                            ).DpiY;
                return retVal_in_3AAB8F4D;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// This and the following int getters pass the property value through unchanged. They
        /// return 0 after a caught exception, which is indistinguishable from a genuine 0 by value
        /// alone.
        /// </summary>
        public static int get_EmfPlusHeaderSize(IntPtr self)
        {
            try
            {
                int retVal_in_382BA854 =
                    ((MetafileHeader)(
                        GenericMarshaler.ToObjInstance(self))
                            ).EmfPlusHeaderSize;
                return retVal_in_382BA854;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        public static int get_LogicalDpiX(IntPtr self)
        {
            try
            {
                int retVal_in_382BA854 =
                    ((MetafileHeader)(
                        GenericMarshaler.ToObjInstance(self))
                            ).LogicalDpiX;
                return retVal_in_382BA854;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        public static int get_LogicalDpiY(IntPtr self)
        {
            try
            {
                int retVal_in_382BA854 =
                    ((MetafileHeader)(
                        GenericMarshaler.ToObjInstance(self))
                            ).LogicalDpiY;
                return retVal_in_382BA854;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        public static int get_MetafileSize(IntPtr self)
        {
            try
            {
                int retVal_in_382BA854 =
                    ((MetafileHeader)(
                        GenericMarshaler.ToObjInstance(self))
                            ).MetafileSize;
                return retVal_in_382BA854;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Returns the MetafileType as its underlying int; for example, MetafileType.Emf gives 3.
        /// The 0 returned after an exception is also the value of MetafileType.Invalid.
        /// </summary>
        public static int get_Type(IntPtr self)
        {
            try
            {
                MetafileType retVal_in_192D3E22 =
                    ((MetafileHeader)(
                        GenericMarshaler.ToObjInstance(self))
                            ).Type;
                return (int)(retVal_in_192D3E22);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        public static int get_Version(IntPtr self)
        {
            try
            {
                int retVal_in_382BA854 =
                    ((MetafileHeader)(
                        GenericMarshaler.ToObjInstance(self))
                            ).Version;
                return retVal_in_382BA854;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// MetaHeader is a reference type, so it goes through FromObjInstance rather than the
        /// struct wrapper used for Bounds.
        /// </summary>
        public static IntPtr get_WmfHeader(IntPtr self)
        {
            try
            {
                MetaHeader retVal_in_71422E07 =
                    ((MetafileHeader)(
                        GenericMarshaler.ToObjInstance(self))
                            ).WmfHeader;
                return GenericMarshaler.FromObjInstance(retVal_in_71422E07);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a header handle and returns 1 for null or a MetafileHeader. It returns 0 for any
        /// other type, leaving oarg_1 untouched, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(
            VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var oarg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds, and the null is marshaled as the result, so an absent
                // header is accepted.
                if (oarg is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(oarg);
                    return 1;
                }

                if (oarg is MetafileHeader oarg_as_MetafileHeader)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(
                        oarg_as_MetafileHeader
                        );
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but it works on an object handle through
        /// ToNotNullInstance and has no branch that accepts null.
        /// </summary>
        public unsafe static int btp_CastAs(
            IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler
                    .ToNotNullInstance(
                        iarg_0)
                    is MetafileHeader oarg_as_MetafileHeader)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(
                        oarg_as_MetafileHeader
                        );
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so anything thrown while resolving the handle reaches the
        /// caller rather than becoming 0.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr iarg_0)
        {
            if (!(GenericMarshaler
                .ToNotNullInstance(
                    iarg_0)
                is MetafileHeader))
            {

                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Direct cast with no test. A wrong type throws InvalidCastException, which is reported
        /// and gives 0, while a null object casts cleanly and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
            IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (MetafileHeader)(GenericMarshaler.ToObjInstance(
                        iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(MetafileHeader) and needs no input, so only a marshaling
        /// exception makes it return 0.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MetafileHeader));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        #pragma warning restore 1591
    }
}
