/*
 * Forwards four HyperlinkQueries operations to a foreign caller. Three are queries whose results
 * GenericMarshaler.FromTwinOrgnInstance wraps into a VariantArg. The fourth is
 * RemoveAllHyperlinks, which acts on the object and returns nothing. Each call resolves the nint
 * handle to a HyperlinkQueries and invokes the method on it, so the wrapper holds no state. The
 * btp_ members check and convert handles against HyperlinkQueries.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Slides {
    public static class WrpCs_Hyperlin_9F7C33E5 {
        /// <summary>
        /// The query result is wrapped by FromTwinOrgnInstance rather than
        /// DowncastMarshaler.FromInstance. On a caught exception the caller gets a default
        /// VariantArg.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_GetHyperlinkClicks(nint self) {
            try {
                return /*splice.call*/
                    Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.HyperlinkQueries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetHyperlinkClicks());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The interrupt path returns the default VariantArg without a report.
                return default;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return default;
            }
        }
        /// <summary>
        /// GetHyperlinkMouseOvers, like GetAnyHyperlinks below, repeats the GetHyperlinkClicks
        /// pattern with only the called method changed.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_GetHyperlinkMouseOvers(nint self) {
            try {
                return /*splice.call*/
                    Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.HyperlinkQueries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetHyperlinkMouseOvers());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return default;
            }
        }
        public static Aspose.WrpGen.Interop.VariantArg call_000_GetAnyHyperlinks(nint self) {
            try {
                return /*splice.call*/
                    Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.HyperlinkQueries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetAnyHyperlinks());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return default;
            }
        }
        /// <summary>
        /// The method returns void, so neither an interrupt nor another exception is visible to the
        /// caller through a result.
        /// </summary>
        public static void call_000_RemoveAllHyperlinks(nint self) {
            try {
                /*splice.call*/
                ((Aspose.Slides.HyperlinkQueries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveAllHyperlinks();
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception E) {
                // A failure other than an interrupt leaves its only trace in the ReportException
                // call.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return;
            }
        }
        /// <summary>
        /// A null VariantArg returns 1 with FromObjInstance(null) written out. A non-null object of
        /// another type returns 0 without touching *oarg_1, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object o = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o is null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                if (o is Aspose.Slides.HyperlinkQueries downcasted) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(downcasted);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return -1;
            }
        }
        /// <summary>
        /// The object comes from a handle through ToNotNullInstance, so there is no null case. A
        /// HyperlinkQueries or subclass gives 1, anything else 0, and an exception -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.HyperlinkQueries downcasted) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(downcasted);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return -1;
            }
        }
        /// <summary>
        /// Not wrapped in try/catch, so any exception from ToNotNullInstance escapes instead of
        /// giving 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.HyperlinkQueries) ? 1 : 0;
        }
        /// <summary>
        /// The hard cast throws for another type. The exception is reported and 0 is returned, so
        /// this method never yields -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.HyperlinkQueries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(HyperlinkQueries); 0 is returned only if that conversion
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.HyperlinkQueries));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return 0;
            }
        }
    }
}
